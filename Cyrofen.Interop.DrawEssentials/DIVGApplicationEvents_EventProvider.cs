/*
 * Subscribes handlers to the host's application events one handler per sink. The first add looks
 * up the connection point and keeps it. Each add makes a fresh sink that holds just the new
 * handler and its advise cookie. Each remove finds the first sink holding an equal delegate, and
 * Dispose unadvises whatever remains. Add, Remove and Dispose all lock the provider instance, so
 * the list and the cached connection point change under a single lock.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The provider that the runtime creates, with the host's COM object, for <see cref="DIVGApplicationEvents_Event"/>: each handler
    /// added gets a sink advised to the host's connection point for <see cref="Cyrofen.Interop.VGCore.DIVGApplicationEvents"/>; removing the handler
    /// unadvises that sink, and disposing unadvises them all.
    /// </summary>
    internal sealed class DIVGApplicationEvents_EventProvider : DIVGApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only in Add, to look up the connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per live subscription, in the order they were added; each sink has only
        /// the delegate field that its add accessor filled.
        /// </summary>
        private readonly List<DIVGApplicationEvents_SinkHelper> m_aEventSinkHelpers = new List<DIVGApplicationEvents_SinkHelper>();
        /// <summary>
        /// Null until the first add. Every later add, remove and Dispose reuses it, and Dispose
        /// does not reset it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Because of the cast, a pointContainer that does not implement IConnectionPointContainer
        /// fails with InvalidCastException here, not on the first add.
        /// </summary>
        public DIVGApplicationEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Every event below follows this pattern: add hands Add a lambda that stores value in this
        /// event's own field of a fresh sink, and remove hands Remove a lambda that reads that same
        /// field. Adding the same handler twice gives two sinks and two cookies; one -= then
        /// unadvises only the first, so the handler stays subscribed through the second.
        /// </summary>
        public event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose
        {
            add { Add(sink => sink.m_QueryDocumentCloseDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentCloseDelegate, value); }
        }

        public event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave
        {
            add { Add(sink => sink.m_QueryDocumentSaveDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentSaveDelegate, value); }
        }

        public event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint
        {
            add { Add(sink => sink.m_QueryDocumentPrintDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentPrintDelegate, value); }
        }

        public event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport
        {
            add { Add(sink => sink.m_QueryDocumentExportDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentExportDelegate, value); }
        }

        public event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit
        {
            add { Add(sink => sink.m_QueryQuitDelegate = value); }
            remove { Remove(sink => sink.m_QueryQuitDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen
        {
            add { Add(sink => sink.m_DocumentOpenDelegate = value); }
            remove { Remove(sink => sink.m_DocumentOpenDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew
        {
            add { Add(sink => sink.m_DocumentNewDelegate = value); }
            remove { Remove(sink => sink.m_DocumentNewDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose
        {
            add { Add(sink => sink.m_DocumentCloseDelegate = value); }
            remove { Remove(sink => sink.m_DocumentCloseDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave
        {
            add { Add(sink => sink.m_DocumentBeforeSaveDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforeSaveDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave
        {
            add { Add(sink => sink.m_DocumentAfterSaveDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterSaveDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint
        {
            add { Add(sink => sink.m_DocumentBeforePrintDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforePrintDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint
        {
            add { Add(sink => sink.m_DocumentAfterPrintDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterPrintDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport
        {
            add { Add(sink => sink.m_DocumentBeforeExportDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforeExportDelegate, value); }
        }

        public event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport
        {
            add { Add(sink => sink.m_DocumentAfterExportDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterExportDelegate, value); }
        }

        public event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate
        {
            add { Add(sink => sink.m_WindowActivateDelegate = value); }
            remove { Remove(sink => sink.m_WindowActivateDelegate, value); }
        }

        public event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate
        {
            add { Add(sink => sink.m_WindowDeactivateDelegate = value); }
            remove { Remove(sink => sink.m_WindowDeactivateDelegate, value); }
        }

        public event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange
        {
            add { Add(sink => sink.m_SelectionChangeDelegate = value); }
            remove { Remove(sink => sink.m_SelectionChangeDelegate, value); }
        }

        public event DIVGApplicationEvents_StartEventHandler Start
        {
            add { Add(sink => sink.m_StartDelegate = value); }
            remove { Remove(sink => sink.m_StartDelegate, value); }
        }

        public event DIVGApplicationEvents_QuitEventHandler Quit
        {
            add { Add(sink => sink.m_QuitDelegate = value); }
            remove { Remove(sink => sink.m_QuitDelegate, value); }
        }

        public event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand
        {
            add { Add(sink => sink.m_OnPluginCommandDelegate = value); }
            remove { Remove(sink => sink.m_OnPluginCommandDelegate, value); }
        }

        public event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand
        {
            add { Add(sink => sink.m_OnUpdatePluginCommandDelegate = value); }
            remove { Remove(sink => sink.m_OnUpdatePluginCommandDelegate, value); }
        }

        public event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent
        {
            add { Add(sink => sink.m_OnApplicationEventDelegate = value); }
            remove { Remove(sink => sink.m_OnApplicationEventDelegate, value); }
        }

        /// <summary>
        /// Creates and advises one sink for one handler; it is called only from the add accessors,
        /// with a lambda that fills the sink's delegate field.
        /// </summary>
        private void Add(Action<DIVGApplicationEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                // The lookup uses the Guid attribute of DIVGApplicationEvents and caches the
                // result, so FindConnectionPoint runs only for the first subscription.
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(Cyrofen.Interop.VGCore.DIVGApplicationEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                DIVGApplicationEvents_SinkHelper sink = new DIVGApplicationEvents_SinkHelper();
                // The delegate is set before Advise, so the sink is complete by the time the host
                // holds it.
                setDelegate(sink);
                // Advise writes the cookie straight into the sink; if Advise throws, the next line
                // is skipped and the sink never enters the list.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose field, read through getDelegate, is non-null and equals
        /// handler. Sinks made for other events have that field null, so they never match. Delegate
        /// Equals compares target and method, so a lambda built over a different captured object
        /// does not match an earlier one.
        /// </summary>
        private void Remove(Func<DIVGApplicationEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                int index = m_aEventSinkHelpers.FindIndex(sink => getDelegate(sink) != null && getDelegate(sink).Equals(handler));
                // A handler that was never added returns here. So does any remove before the first
                // add, because the list is still empty and the null connection point is never
                // touched.
                if (index < 0)
                {
                    return;
                }
                DIVGApplicationEvents_SinkHelper sink = m_aEventSinkHelpers[index];
                // Removing by index drops exactly the one sink found, and its stored cookie tells
                // Unadvise which connection to end.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
        }

        /// <summary>
        /// Unadvises every remaining sink by its cookie and empties the list. With no sinks, the
        /// loop never reads m_ConnectionPoint, so disposing before any add does nothing. A later
        /// add still reuses the cached connection point.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                foreach (DIVGApplicationEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
            }
        }
    }
}
