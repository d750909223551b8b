/*
 * Receives application events through a COM event interface and forwards each one to a matching
 * delegate stored on the same object. Every interface method follows one pattern: if its delegate
 * field is non-null, it calls that delegate with the same arguments; otherwise it returns and does
 * nothing. Callbacks with ref parameters pass the handler's changes back to the caller. This lets
 * handlers veto a close, save, print, export or quit, or set a command's enabled and check state.
 * The constructor leaves all delegates null, so no event does anything until code assigns a field.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops interop from generating a class interface, so COM clients
    /// reach this object through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIVGApplicationEvents_SinkHelper : global::Cyrofen.Interop.VGCore.DIVGApplicationEvents {
        /// <summary>
        /// There is one public delegate field per event method below. Because delegates are
        /// multicast, combining several handlers into a field runs them all in invocation-list
        /// order when the event fires.
        /// </summary>
        public DIVGApplicationEvents_QueryDocumentCloseEventHandler m_QueryDocumentCloseDelegate;
        public DIVGApplicationEvents_QueryDocumentSaveEventHandler m_QueryDocumentSaveDelegate;
        public DIVGApplicationEvents_QueryDocumentPrintEventHandler m_QueryDocumentPrintDelegate;
        public DIVGApplicationEvents_QueryDocumentExportEventHandler m_QueryDocumentExportDelegate;
        public DIVGApplicationEvents_QueryQuitEventHandler m_QueryQuitDelegate;
        public DIVGApplicationEvents_DocumentOpenEventHandler m_DocumentOpenDelegate;
        public DIVGApplicationEvents_DocumentNewEventHandler m_DocumentNewDelegate;
        public DIVGApplicationEvents_DocumentCloseEventHandler m_DocumentCloseDelegate;
        public DIVGApplicationEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;
        public DIVGApplicationEvents_DocumentAfterSaveEventHandler m_DocumentAfterSaveDelegate;
        public DIVGApplicationEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        public DIVGApplicationEvents_DocumentAfterPrintEventHandler m_DocumentAfterPrintDelegate;
        public DIVGApplicationEvents_DocumentBeforeExportEventHandler m_DocumentBeforeExportDelegate;
        public DIVGApplicationEvents_DocumentAfterExportEventHandler m_DocumentAfterExportDelegate;
        public DIVGApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        public DIVGApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public DIVGApplicationEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        public DIVGApplicationEvents_StartEventHandler m_StartDelegate;
        public DIVGApplicationEvents_QuitEventHandler m_QuitDelegate;
        public DIVGApplicationEvents_OnPluginCommandEventHandler m_OnPluginCommandDelegate;
        public DIVGApplicationEvents_OnUpdatePluginCommandEventHandler m_OnUpdatePluginCommandDelegate;
        public DIVGApplicationEvents_OnApplicationEventEventHandler m_OnApplicationEventDelegate;
        
        /// <summary>
        /// This integer is set to zero by the constructor; no method in this class reads or changes
        /// it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// cancel is passed by ref, so a handler that sets it to true hands that value back to the
        /// caller. With no handler assigned, cancel keeps whatever value it came in with. The same
        /// holds for the other Query methods below.
        /// </summary>
        public void QueryDocumentClose(global::Cyrofen.Interop.VGCore.Document doc, ref bool cancel) {
            // This null check is what makes an unassigned event a silent no-op; invoking a null
            // delegate would throw NullReferenceException.
            if ((this.m_QueryDocumentCloseDelegate != null)) {
                // With several handlers combined in the delegate, they all share the one cancel
                // variable, so each sees what the previous one wrote and the last write is what
                // returns. For example, if the first handler sets true and the second sets false,
                // the caller gets false.
                this.m_QueryDocumentCloseDelegate(doc, ref cancel);
            }
        }
        
        public void QueryDocumentSave(global::Cyrofen.Interop.VGCore.Document doc, ref bool cancel) {
            if ((this.m_QueryDocumentSaveDelegate != null)) {
                this.m_QueryDocumentSaveDelegate(doc, ref cancel);
            }
        }
        
        public void QueryDocumentPrint(global::Cyrofen.Interop.VGCore.Document doc, ref bool cancel) {
            if ((this.m_QueryDocumentPrintDelegate != null)) {
                this.m_QueryDocumentPrintDelegate(doc, ref cancel);
            }
        }
        
        public void QueryDocumentExport(global::Cyrofen.Interop.VGCore.Document doc, ref bool cancel) {
            if ((this.m_QueryDocumentExportDelegate != null)) {
                this.m_QueryDocumentExportDelegate(doc, ref cancel);
            }
        }
        
        /// <summary>
        /// QueryQuit carries no document, only the cancel flag, and follows the same rule as the
        /// document queries.
        /// </summary>
        public void QueryQuit(ref bool cancel) {
            if ((this.m_QueryQuitDelegate != null)) {
                this.m_QueryQuitDelegate(ref cancel);
            }
        }
        
        /// <summary>
        /// The non-query notifications take no ref arguments, so handlers can observe the event but
        /// nothing they do to the parameters returns to the caller.
        /// </summary>
        public void DocumentOpen(global::Cyrofen.Interop.VGCore.Document doc, string fileName) {
            if ((this.m_DocumentOpenDelegate != null)) {
                this.m_DocumentOpenDelegate(doc, fileName);
            }
        }
        
        /// <summary>
        /// All four arguments are forwarded unchanged and in the same order to the handler.
        /// </summary>
        public void DocumentNew(global::Cyrofen.Interop.VGCore.Document doc, bool fromTemplate, string template, bool includeGraphics) {
            if ((this.m_DocumentNewDelegate != null)) {
                this.m_DocumentNewDelegate(doc, fromTemplate, template, includeGraphics);
            }
        }
        
        public void DocumentClose(global::Cyrofen.Interop.VGCore.Document doc) {
            if ((this.m_DocumentCloseDelegate != null)) {
                this.m_DocumentCloseDelegate(doc);
            }
        }
        
        public void DocumentBeforeSave(global::Cyrofen.Interop.VGCore.Document doc, bool saveAs, string fileName) {
            if ((this.m_DocumentBeforeSaveDelegate != null)) {
                this.m_DocumentBeforeSaveDelegate(doc, saveAs, fileName);
            }
        }
        
        public void DocumentAfterSave(global::Cyrofen.Interop.VGCore.Document doc, bool saveAs, string fileName) {
            if ((this.m_DocumentAfterSaveDelegate != null)) {
                this.m_DocumentAfterSaveDelegate(doc, saveAs, fileName);
            }
        }
        
        public void DocumentBeforePrint(global::Cyrofen.Interop.VGCore.Document doc) {
            if ((this.m_DocumentBeforePrintDelegate != null)) {
                this.m_DocumentBeforePrintDelegate(doc);
            }
        }
        
        public void DocumentAfterPrint(global::Cyrofen.Interop.VGCore.Document doc) {
            if ((this.m_DocumentAfterPrintDelegate != null)) {
                this.m_DocumentAfterPrintDelegate(doc);
            }
        }
        
        /// <summary>
        /// The Before and After export pair share one signature and forward the file name, filter
        /// and bitmap flag untouched.
        /// </summary>
        public void DocumentBeforeExport(global::Cyrofen.Interop.VGCore.Document doc, string fileName, global::Cyrofen.Interop.VGCore.cdrFilter filter, bool saveBitmap) {
            if ((this.m_DocumentBeforeExportDelegate != null)) {
                this.m_DocumentBeforeExportDelegate(doc, fileName, filter, saveBitmap);
            }
        }
        
        public void DocumentAfterExport(global::Cyrofen.Interop.VGCore.Document doc, string fileName, global::Cyrofen.Interop.VGCore.cdrFilter filter, bool saveBitmap) {
            if ((this.m_DocumentAfterExportDelegate != null)) {
                this.m_DocumentAfterExportDelegate(doc, fileName, filter, saveBitmap);
            }
        }
        
        public void WindowActivate(global::Cyrofen.Interop.VGCore.Document doc, global::Cyrofen.Interop.VGCore.Window window) {
            if ((this.m_WindowActivateDelegate != null)) {
                this.m_WindowActivateDelegate(doc, window);
            }
        }
        
        public void WindowDeactivate(global::Cyrofen.Interop.VGCore.Document doc, global::Cyrofen.Interop.VGCore.Window window) {
            if ((this.m_WindowDeactivateDelegate != null)) {
                this.m_WindowDeactivateDelegate(doc, window);
            }
        }
        
        /// <summary>
        /// SelectionChange, Start and Quit take no arguments; their handlers only get the signal.
        /// </summary>
        public void SelectionChange() {
            if ((this.m_SelectionChangeDelegate != null)) {
                this.m_SelectionChangeDelegate();
            }
        }
        
        public void Start() {
            if ((this.m_StartDelegate != null)) {
                this.m_StartDelegate();
            }
        }
        
        public void Quit() {
            if ((this.m_QuitDelegate != null)) {
                this.m_QuitDelegate();
            }
        }
        
        /// <summary>
        /// commandId is forwarded as received; matching it against known commands is left to the
        /// handler.
        /// </summary>
        public void OnPluginCommand(string commandId) {
            if ((this.m_OnPluginCommandDelegate != null)) {
                this.m_OnPluginCommandDelegate(commandId);
            }
        }
        
        /// <summary>
        /// enabled and checkState are ref, so a handler reports the command's state by assigning
        /// them. If no handler is set, both keep the values passed in.
        /// </summary>
        public void OnUpdatePluginCommand(string commandId, ref bool enabled, ref global::Cyrofen.Interop.VGCore.cdrCommandCheckState checkState) {
            if ((this.m_OnUpdatePluginCommandDelegate != null)) {
                this.m_OnUpdatePluginCommandDelegate(commandId, ref enabled, ref checkState);
            }
        }
        
        /// <summary>
        /// parameters is a ref array, so a handler may change its elements or replace the whole
        /// array, and the caller sees the result either way.
        /// </summary>
        public void OnApplicationEvent(string eventName, ref object[] parameters) {
            if ((this.m_OnApplicationEventDelegate != null)) {
                this.m_OnApplicationEventDelegate(eventName, ref parameters);
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with no handlers and a zero cookie, making every event a no-op until a delegate field is
        /// assigned.
        /// </summary>
        internal DIVGApplicationEvents_SinkHelper() {
            m_dwCookie = 0;
            m_QueryDocumentCloseDelegate = null;
            m_QueryDocumentSaveDelegate = null;
            m_QueryDocumentPrintDelegate = null;
            m_QueryDocumentExportDelegate = null;
            m_QueryQuitDelegate = null;
            m_DocumentOpenDelegate = null;
            m_DocumentNewDelegate = null;
            m_DocumentCloseDelegate = null;
            m_DocumentBeforeSaveDelegate = null;
            m_DocumentAfterSaveDelegate = null;
            m_DocumentBeforePrintDelegate = null;
            m_DocumentAfterPrintDelegate = null;
            m_DocumentBeforeExportDelegate = null;
            m_DocumentAfterExportDelegate = null;
            m_WindowActivateDelegate = null;
            m_WindowDeactivateDelegate = null;
            m_SelectionChangeDelegate = null;
            m_StartDelegate = null;
            m_QuitDelegate = null;
            m_OnPluginCommandDelegate = null;
            m_OnUpdatePluginCommandDelegate = null;
            m_OnApplicationEventDelegate = null;
        }
    }
}
