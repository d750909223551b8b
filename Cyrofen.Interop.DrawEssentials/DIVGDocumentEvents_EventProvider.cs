/*
 * Attaches document-event handlers to the host one handler per sink. The connection point for
 * DIVGDocumentEvents is fetched on the first add and kept. Each add builds a sink that holds only
 * the new handler plus the cookie that Advise returns, and each remove unadvises the first sink
 * with an equal delegate. Dispose unadvises every sink still listed, and all three take the same
 * lock on the provider.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The provider that the runtime creates, with the host's COM object, for <see cref="DIVGDocumentEvents_Event"/>: each handler
    /// added gets a sink advised to the host's connection point for <see cref="Cyrofen.Interop.VGCore.DIVGDocumentEvents"/>; removing the handler
    /// unadvises that sink, and disposing unadvises them all.
    /// </summary>
    internal sealed class DIVGDocumentEvents_EventProvider : DIVGDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the document COM object as a container; it is read only in Add, to look up the
        /// connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Lists live subscriptions in add order. A sink enters only after its Advise returned, and
        /// it carries just the delegate field its add accessor filled.
        /// </summary>
        private readonly List<DIVGDocumentEvents_SinkHelper> m_aEventSinkHelpers = new List<DIVGDocumentEvents_SinkHelper>();
        /// <summary>
        /// Stays null until a handler is added. Remove and Dispose use it only when the list is
        /// non-empty, and the list cannot be non-empty before that first add.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// With this cast, an object without IConnectionPointContainer fails with
        /// InvalidCastException when the provider is built, not later on the first +=.
        /// </summary>
        public DIVGDocumentEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// All 27 accessor pairs share this shape: add gives Add a lambda that writes value into
        /// this event's field of a new sink, and remove gives Remove a lambda that reads that field
        /// back. For example, ShapeMove += h twice makes two sinks with cookies c1 and c2; one
        /// ShapeMove -= h unadvises c1 only, so h stays subscribed through c2.
        /// </summary>
        public event DIVGDocumentEvents_QueryCloseEventHandler QueryClose
        {
            add { Add(sink => sink.m_QueryCloseDelegate = value); }
            remove { Remove(sink => sink.m_QueryCloseDelegate, value); }
        }

        public event DIVGDocumentEvents_QuerySaveEventHandler QuerySave
        {
            add { Add(sink => sink.m_QuerySaveDelegate = value); }
            remove { Remove(sink => sink.m_QuerySaveDelegate, value); }
        }

        public event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint
        {
            add { Add(sink => sink.m_QueryPrintDelegate = value); }
            remove { Remove(sink => sink.m_QueryPrintDelegate, value); }
        }

        public event DIVGDocumentEvents_QueryExportEventHandler QueryExport
        {
            add { Add(sink => sink.m_QueryExportDelegate = value); }
            remove { Remove(sink => sink.m_QueryExportDelegate, value); }
        }

        public event DIVGDocumentEvents_OpenEventHandler Open
        {
            add { Add(sink => sink.m_OpenDelegate = value); }
            remove { Remove(sink => sink.m_OpenDelegate, value); }
        }

        public event DIVGDocumentEvents_CloseEventHandler Close
        {
            add { Add(sink => sink.m_CloseDelegate = value); }
            remove { Remove(sink => sink.m_CloseDelegate, value); }
        }

        public event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave
        {
            add { Add(sink => sink.m_BeforeSaveDelegate = value); }
            remove { Remove(sink => sink.m_BeforeSaveDelegate, value); }
        }

        public event DIVGDocumentEvents_AfterSaveEventHandler AfterSave
        {
            add { Add(sink => sink.m_AfterSaveDelegate = value); }
            remove { Remove(sink => sink.m_AfterSaveDelegate, value); }
        }

        public event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint
        {
            add { Add(sink => sink.m_BeforePrintDelegate = value); }
            remove { Remove(sink => sink.m_BeforePrintDelegate, value); }
        }

        public event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint
        {
            add { Add(sink => sink.m_AfterPrintDelegate = value); }
            remove { Remove(sink => sink.m_AfterPrintDelegate, value); }
        }

        public event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport
        {
            add { Add(sink => sink.m_BeforeExportDelegate = value); }
            remove { Remove(sink => sink.m_BeforeExportDelegate, value); }
        }

        public event DIVGDocumentEvents_AfterExportEventHandler AfterExport
        {
            add { Add(sink => sink.m_AfterExportDelegate = value); }
            remove { Remove(sink => sink.m_AfterExportDelegate, value); }
        }

        public event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate
        {
            add { Add(sink => sink.m_LayerCreateDelegate = value); }
            remove { Remove(sink => sink.m_LayerCreateDelegate, value); }
        }

        public event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete
        {
            add { Add(sink => sink.m_LayerDeleteDelegate = value); }
            remove { Remove(sink => sink.m_LayerDeleteDelegate, value); }
        }

        public event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate
        {
            add { Add(sink => sink.m_LayerActivateDelegate = value); }
            remove { Remove(sink => sink.m_LayerActivateDelegate, value); }
        }

        public event DIVGDocumentEvents_LayerChangeEventHandler LayerChange
        {
            add { Add(sink => sink.m_LayerChangeDelegate = value); }
            remove { Remove(sink => sink.m_LayerChangeDelegate, value); }
        }

        public event DIVGDocumentEvents_PageCreateEventHandler PageCreate
        {
            add { Add(sink => sink.m_PageCreateDelegate = value); }
            remove { Remove(sink => sink.m_PageCreateDelegate, value); }
        }

        public event DIVGDocumentEvents_PageDeleteEventHandler PageDelete
        {
            add { Add(sink => sink.m_PageDeleteDelegate = value); }
            remove { Remove(sink => sink.m_PageDeleteDelegate, value); }
        }

        public event DIVGDocumentEvents_PageActivateEventHandler PageActivate
        {
            add { Add(sink => sink.m_PageActivateDelegate = value); }
            remove { Remove(sink => sink.m_PageActivateDelegate, value); }
        }

        public event DIVGDocumentEvents_PageChangeEventHandler PageChange
        {
            add { Add(sink => sink.m_PageChangeDelegate = value); }
            remove { Remove(sink => sink.m_PageChangeDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate
        {
            add { Add(sink => sink.m_ShapeCreateDelegate = value); }
            remove { Remove(sink => sink.m_ShapeCreateDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete
        {
            add { Add(sink => sink.m_ShapeDeleteDelegate = value); }
            remove { Remove(sink => sink.m_ShapeDeleteDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove
        {
            add { Add(sink => sink.m_ShapeMoveDelegate = value); }
            remove { Remove(sink => sink.m_ShapeMoveDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform
        {
            add { Add(sink => sink.m_ShapeTransformDelegate = value); }
            remove { Remove(sink => sink.m_ShapeTransformDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort
        {
            add { Add(sink => sink.m_ShapeDistortDelegate = value); }
            remove { Remove(sink => sink.m_ShapeDistortDelegate, value); }
        }

        public event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange
        {
            add { Add(sink => sink.m_ShapeChangeDelegate = value); }
            remove { Remove(sink => sink.m_ShapeChangeDelegate, value); }
        }

        public event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange
        {
            add { Add(sink => sink.m_SelectionChangeDelegate = value); }
            remove { Remove(sink => sink.m_SelectionChangeDelegate, value); }
        }

        /// <summary>
        /// Subscribes a single handler: it makes sure the connection point is known, fills a fresh
        /// sink through setDelegate, advises it and records it.
        /// </summary>
        private void Add(Action<DIVGDocumentEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                // The GUID comes from the Guid attribute of DIVGDocumentEvents. The lookup happens
                // once, and its result serves every later add on this provider.
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(Cyrofen.Interop.VGCore.DIVGDocumentEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                DIVGDocumentEvents_SinkHelper sink = new DIVGDocumentEvents_SinkHelper();
                // Filling the delegate before Advise means the host is never handed a sink with no
                // handler set.
                setDelegate(sink);
                // The cookie lands directly in sink.m_dwCookie; should Advise throw, the list
                // below is left unchanged.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Looks for the first listed sink whose field, fetched by getDelegate, is non-null and
        /// equals handler. A sink created for ShapeCreate has a null ShapeMove field, so removing
        /// from ShapeMove never unadvises it, even when the same delegate was added to both.
        /// Delegate Equals compares target and method.
        /// </summary>
        private void Remove(Func<DIVGDocumentEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                int index = m_aEventSinkHelpers.FindIndex(sink => getDelegate(sink) != null && getDelegate(sink).Equals(handler));
                // Removing a handler that was never added does nothing. This also covers every
                // remove before the first add, while m_ConnectionPoint is still null.
                if (index < 0)
                {
                    return;
                }
                DIVGDocumentEvents_SinkHelper sink = m_aEventSinkHelpers[index];
                // Taking the sink out of the list and then unadvising its stored cookie ends
                // exactly the one connection that this handler's add opened.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
        }

        /// <summary>
        /// Ends every remaining subscription through its cookie and clears the list. A provider
        /// that never had a handler touches no COM object here. Because m_ConnectionPoint is kept,
        /// a later add subscribes again without another lookup.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                foreach (DIVGDocumentEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
            }
        }
    }
}
