/*
 * Receives document notifications through the DIVGDocumentEvents interface and relays each one to
 * a matching public delegate field. Each interface method checks its own delegate and, only when
 * one is set, calls it with the same arguments, so an event with no handler does nothing. Because
 * the fields are public, outside code assigns the handlers and the cookie, and nothing in this
 * class reads m_dwCookie. The four Query methods pass a bool by reference, so handlers can change
 * the value their caller sees, while every other method returns nothing.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ClassInterfaceType.None keeps COM from building a class interface, so COM clients reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DIVGDocumentEvents_SinkHelper : Cyrofen.Interop.VGCore.DIVGDocumentEvents
    {
        /// <summary>
        /// There is one delegate per interface method, and each holds the handler that method
        /// forwards to; null means the event is ignored. Since delegates are multicast, assigning a
        /// combined delegate lets several handlers run, in the order they were combined.
        /// </summary>
        public DIVGDocumentEvents_QueryCloseEventHandler m_QueryCloseDelegate;
        public DIVGDocumentEvents_QuerySaveEventHandler m_QuerySaveDelegate;
        public DIVGDocumentEvents_QueryPrintEventHandler m_QueryPrintDelegate;
        public DIVGDocumentEvents_QueryExportEventHandler m_QueryExportDelegate;
        public DIVGDocumentEvents_OpenEventHandler m_OpenDelegate;
        public DIVGDocumentEvents_CloseEventHandler m_CloseDelegate;
        public DIVGDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public DIVGDocumentEvents_AfterSaveEventHandler m_AfterSaveDelegate;
        public DIVGDocumentEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        public DIVGDocumentEvents_AfterPrintEventHandler m_AfterPrintDelegate;
        public DIVGDocumentEvents_BeforeExportEventHandler m_BeforeExportDelegate;
        public DIVGDocumentEvents_AfterExportEventHandler m_AfterExportDelegate;
        public DIVGDocumentEvents_LayerCreateEventHandler m_LayerCreateDelegate;
        public DIVGDocumentEvents_LayerDeleteEventHandler m_LayerDeleteDelegate;
        public DIVGDocumentEvents_LayerActivateEventHandler m_LayerActivateDelegate;
        public DIVGDocumentEvents_LayerChangeEventHandler m_LayerChangeDelegate;
        public DIVGDocumentEvents_PageCreateEventHandler m_PageCreateDelegate;
        public DIVGDocumentEvents_PageDeleteEventHandler m_PageDeleteDelegate;
        public DIVGDocumentEvents_PageActivateEventHandler m_PageActivateDelegate;
        public DIVGDocumentEvents_PageChangeEventHandler m_PageChangeDelegate;
        public DIVGDocumentEvents_ShapeCreateEventHandler m_ShapeCreateDelegate;
        public DIVGDocumentEvents_ShapeDeleteEventHandler m_ShapeDeleteDelegate;
        public DIVGDocumentEvents_ShapeMoveEventHandler m_ShapeMoveDelegate;
        public DIVGDocumentEvents_ShapeTransformEventHandler m_ShapeTransformDelegate;
        public DIVGDocumentEvents_ShapeDistortEventHandler m_ShapeDistortDelegate;
        public DIVGDocumentEvents_ShapeChangeEventHandler m_ShapeChangeDelegate;
        public DIVGDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        /// <summary>
        /// Set to zero by the constructor; this class never reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Because a is passed by ref, the value the handler leaves in it is what the caller gets
        /// back. With two combined handlers, the second sees the first one's value: if the caller
        /// passes false, the first sets true and the second leaves it, the caller gets true.
        /// </summary>
        public void QueryClose(ref bool a)
        {
            // Calling a null delegate would throw NullReferenceException out of the event method,
            // so an unassigned handler is skipped instead.
            if (this.m_QueryCloseDelegate != null)
            {
                this.m_QueryCloseDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Works the same as QueryClose: the handler may overwrite a, and that value goes back to
        /// the caller.
        /// </summary>
        public void QuerySave(ref bool a)
        {
            if (this.m_QuerySaveDelegate != null)
            {
                this.m_QuerySaveDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Same ref pattern as QueryClose, for the print query.
        /// </summary>
        public void QueryPrint(ref bool a)
        {
            if (this.m_QueryPrintDelegate != null)
            {
                this.m_QueryPrintDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Same ref pattern as QueryClose, for the export query.
        /// </summary>
        public void QueryExport(ref bool a)
        {
            if (this.m_QueryExportDelegate != null)
            {
                this.m_QueryExportDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the handler gets only the fact that the event happened.
        /// </summary>
        public void Open()
        {
            if (this.m_OpenDelegate != null)
            {
                this.m_OpenDelegate();
            }
        }
        
        public void Close()
        {
            if (this.m_CloseDelegate != null)
            {
                this.m_CloseDelegate();
            }
        }
        
        /// <summary>
        /// Both arguments are passed through unchanged and by value, so a handler cannot send a new
        /// value back through them.
        /// </summary>
        public void BeforeSave(bool a, string b)
        {
            if (this.m_BeforeSaveDelegate != null)
            {
                this.m_BeforeSaveDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Same forwarding as BeforeSave, with the same two arguments.
        /// </summary>
        public void AfterSave(bool a, string b)
        {
            if (this.m_AfterSaveDelegate != null)
            {
                this.m_AfterSaveDelegate(a, b);
            }
        }
        
        public void BeforePrint()
        {
            if (this.m_BeforePrintDelegate != null)
            {
                this.m_BeforePrintDelegate();
            }
        }
        
        public void AfterPrint()
        {
            if (this.m_AfterPrintDelegate != null)
            {
                this.m_AfterPrintDelegate();
            }
        }
        
        /// <summary>
        /// The three arguments go to the handler in the same order; being by value, changes the
        /// handler makes to them stay local.
        /// </summary>
        public void BeforeExport(string a, Cyrofen.Interop.VGCore.cdrFilter b, bool c)
        {
            if (this.m_BeforeExportDelegate != null)
            {
                this.m_BeforeExportDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Mirrors BeforeExport with an identical argument list.
        /// </summary>
        public void AfterExport(string a, Cyrofen.Interop.VGCore.cdrFilter b, bool c)
        {
            if (this.m_AfterExportDelegate != null)
            {
                this.m_AfterExportDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Passes the Layer object reference straight through with no null check, so a handler
        /// should be ready for whatever value arrives.
        /// </summary>
        public void LayerCreate(Cyrofen.Interop.VGCore.Layer a)
        {
            if (this.m_LayerCreateDelegate != null)
            {
                this.m_LayerCreateDelegate(a);
            }
        }
        
        /// <summary>
        /// Receives an int rather than a Layer, so the handler gets only that number and no layer
        /// object.
        /// </summary>
        public void LayerDelete(int a)
        {
            if (this.m_LayerDeleteDelegate != null)
            {
                this.m_LayerDeleteDelegate(a);
            }
        }
        
        public void LayerActivate(Cyrofen.Interop.VGCore.Layer a)
        {
            if (this.m_LayerActivateDelegate != null)
            {
                this.m_LayerActivateDelegate(a);
            }
        }
        
        public void LayerChange(Cyrofen.Interop.VGCore.Layer a)
        {
            if (this.m_LayerChangeDelegate != null)
            {
                this.m_LayerChangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Passes the Page reference through as received, like LayerCreate does for layers.
        /// </summary>
        public void PageCreate(Cyrofen.Interop.VGCore.Page a)
        {
            if (this.m_PageCreateDelegate != null)
            {
                this.m_PageCreateDelegate(a);
            }
        }
        
        /// <summary>
        /// Like LayerDelete, this forwards a plain int instead of a Page object.
        /// </summary>
        public void PageDelete(int a)
        {
            if (this.m_PageDeleteDelegate != null)
            {
                this.m_PageDeleteDelegate(a);
            }
        }
        
        public void PageActivate(Cyrofen.Interop.VGCore.Page a)
        {
            if (this.m_PageActivateDelegate != null)
            {
                this.m_PageActivateDelegate(a);
            }
        }
        
        public void PageChange(Cyrofen.Interop.VGCore.Page a)
        {
            if (this.m_PageChangeDelegate != null)
            {
                this.m_PageChangeDelegate(a);
            }
        }
        
        public void ShapeCreate(Cyrofen.Interop.VGCore.Shape a)
        {
            if (this.m_ShapeCreateDelegate != null)
            {
                this.m_ShapeCreateDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards only an int for the deleted shape, in the same way as LayerDelete and
        /// PageDelete.
        /// </summary>
        public void ShapeDelete(int a)
        {
            if (this.m_ShapeDeleteDelegate != null)
            {
                this.m_ShapeDeleteDelegate(a);
            }
        }
        
        public void ShapeMove(Cyrofen.Interop.VGCore.Shape a)
        {
            if (this.m_ShapeMoveDelegate != null)
            {
                this.m_ShapeMoveDelegate(a);
            }
        }
        
        public void ShapeTransform(Cyrofen.Interop.VGCore.Shape a)
        {
            if (this.m_ShapeTransformDelegate != null)
            {
                this.m_ShapeTransformDelegate(a);
            }
        }
        
        public void ShapeDistort(Cyrofen.Interop.VGCore.Shape a)
        {
            if (this.m_ShapeDistortDelegate != null)
            {
                this.m_ShapeDistortDelegate(a);
            }
        }
        
        /// <summary>
        /// The only shape event with a second argument; the cdrShapeChangeScope value reaches the
        /// handler unchanged beside the shape.
        /// </summary>
        public void ShapeChange(Cyrofen.Interop.VGCore.Shape a, Cyrofen.Interop.VGCore.cdrShapeChangeScope b)
        {
            if (this.m_ShapeChangeDelegate != null)
            {
                this.m_ShapeChangeDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Passes no arguments, so a handler that needs the current selection must get it some
        /// other way.
        /// </summary>
        public void SelectionChange()
        {
            if (this.m_SelectionChangeDelegate != null)
            {
                this.m_SelectionChangeDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It then sets the public
        /// fields it needs before the sink receives events.
        /// </summary>
        internal DIVGDocumentEvents_SinkHelper() : base()
        {
            // The cookie starts at zero, and each delegate below starts as null, so until handlers
            // are assigned every event method returns without doing anything.
            this.m_dwCookie = 0;
            this.m_QueryCloseDelegate = null;
            this.m_QuerySaveDelegate = null;
            this.m_QueryPrintDelegate = null;
            this.m_QueryExportDelegate = null;
            this.m_OpenDelegate = null;
            this.m_CloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_AfterSaveDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_BeforeExportDelegate = null;
            this.m_AfterExportDelegate = null;
            this.m_LayerCreateDelegate = null;
            this.m_LayerDeleteDelegate = null;
            this.m_LayerActivateDelegate = null;
            this.m_LayerChangeDelegate = null;
            this.m_PageCreateDelegate = null;
            this.m_PageDeleteDelegate = null;
            this.m_PageActivateDelegate = null;
            this.m_PageChangeDelegate = null;
            this.m_ShapeCreateDelegate = null;
            this.m_ShapeDeleteDelegate = null;
            this.m_ShapeMoveDelegate = null;
            this.m_ShapeTransformDelegate = null;
            this.m_ShapeDistortDelegate = null;
            this.m_ShapeChangeDelegate = null;
            this.m_SelectionChangeDelegate = null;
        }
    }
}
