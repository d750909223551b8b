/*
 * Declares the 27 callbacks of the host's document event source as .NET events, so a document's
 * notifications can be subscribed with += and -=.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface binds this interface to the source DIVGDocumentEvents and the provider
    /// DIVGDocumentEvents_EventProvider; casting a COM object to it makes the runtime route every
    /// add and remove through that provider.
    /// </summary>
    [ComEventInterface(typeof(Cyrofen.Interop.VGCore.DIVGDocumentEvents), typeof(DIVGDocumentEvents_EventProvider))]
    public interface DIVGDocumentEvents_Event
    {
        /// <summary>
        /// Each name here matches an m_&lt;Name&gt;Delegate field on DIVGDocumentEvents_SinkHelper,
        /// which the provider writes on add and reads on remove, so the two must be renamed
        /// together.
        /// </summary>
        event DIVGDocumentEvents_QueryCloseEventHandler QueryClose;
        event DIVGDocumentEvents_QuerySaveEventHandler QuerySave;
        event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint;
        event DIVGDocumentEvents_QueryExportEventHandler QueryExport;
        event DIVGDocumentEvents_OpenEventHandler Open;
        event DIVGDocumentEvents_CloseEventHandler Close;
        event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave;
        event DIVGDocumentEvents_AfterSaveEventHandler AfterSave;
        event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint;
        event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint;
        event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport;
        event DIVGDocumentEvents_AfterExportEventHandler AfterExport;
        event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate;
        event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete;
        event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate;
        event DIVGDocumentEvents_LayerChangeEventHandler LayerChange;
        event DIVGDocumentEvents_PageCreateEventHandler PageCreate;
        event DIVGDocumentEvents_PageDeleteEventHandler PageDelete;
        event DIVGDocumentEvents_PageActivateEventHandler PageActivate;
        event DIVGDocumentEvents_PageChangeEventHandler PageChange;
        event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate;
        event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete;
        event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove;
        event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform;
        event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort;
        event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange;
        /// <summary>
        /// This SelectionChange has its own handler type,
        /// DIVGDocumentEvents_SelectionChangeEventHandler, which is distinct from the
        /// application-level SelectionChange in DIVGApplicationEvents_Event.
        /// </summary>
        event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange;
    }
}
