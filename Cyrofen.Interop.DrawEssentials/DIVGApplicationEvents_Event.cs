/*
 * Declares the 22 callbacks of the host's application event source as ordinary .NET events, so
 * callers subscribe with += and -= instead of writing a COM sink.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names DIVGApplicationEvents as the source interface and
    /// DIVGApplicationEvents_EventProvider as the provider; when a COM object is cast to this
    /// interface, the runtime sends each add and remove to that provider, which advises one sink
    /// per handler.
    /// </summary>
    [ComEventInterface(typeof(Cyrofen.Interop.VGCore.DIVGApplicationEvents), typeof(DIVGApplicationEvents_EventProvider))]
    public interface DIVGApplicationEvents_Event
    {
        /// <summary>
        /// Each event name pairs with an m_&lt;Name&gt;Delegate field on
        /// DIVGApplicationEvents_SinkHelper that the provider's accessors write on add and read on
        /// remove, so a rename has to change both sides together.
        /// </summary>
        event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;
        event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;
        event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;
        event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
        event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;
        event DIVGApplicationEvents_StartEventHandler Start;
        event DIVGApplicationEvents_QuitEventHandler Quit;
        event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
