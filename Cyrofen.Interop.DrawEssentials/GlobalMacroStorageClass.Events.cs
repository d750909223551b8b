/*
 * Adds the 22 application events to the partial GlobalMacroStorageClass, with the same names,
 * handler types and order as DIVGApplicationEvents_Event. Each event is declared extern and
 * virtual, so no C# body exists here and subclasses may override them.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public partial class GlobalMacroStorageClass
    {
        /// <summary>
        /// Because the event is extern, += and -= run accessors supplied outside this C# source.
        /// Nothing here stores a handler, so there is no field to inspect while debugging.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;

        public virtual extern event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;

        public virtual extern event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;

        public virtual extern event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;

        public virtual extern event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;

        public virtual extern event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;

        public virtual extern event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;

        public virtual extern event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;

        public virtual extern event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;

        public virtual extern event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;

        public virtual extern event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;

        public virtual extern event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;

        public virtual extern event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;

        public virtual extern event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;

        public virtual extern event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;

        public virtual extern event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;

        /// <summary>
        /// This SelectionChange takes the application-level handler type; the document-level
        /// SelectionChange in DIVGDocumentEvents_Event uses a different delegate.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;

        public virtual extern event DIVGApplicationEvents_StartEventHandler Start;

        public virtual extern event DIVGApplicationEvents_QuitEventHandler Quit;

        public virtual extern event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;

        public virtual extern event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;

        /// <summary>
        /// OnApplicationEvent closes the list. An event added to DIVGApplicationEvents_Event needs
        /// a matching declaration here to keep the two lists in step.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
