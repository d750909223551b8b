/*
 * Declares the managed side of a COM automation binding: delegate types that fix the signatures of
 * application-level and document-level event callbacks, and two COM class wrappers for a data
 * field and a collection of data fields. None of the class members has a managed body. Each is an
 * extern InternalCall member, so the runtime forwards every property access and method call to the
 * underlying COM object, using the member's DispId and marshaling attributes. The collection hands
 * out field objects through its indexer, its enumerator and its Add methods. Each field reports
 * its owning collection through Parent, and the collection in turn reports a Document as its
 * Parent. No state is held on the managed side; every value read or written lives in the COM
 * object.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Marked ComVisible(false) so that type exports and COM registration leave this delegate out;
    /// like the other delegates here, it only fixes the signature a managed handler must have. Doc
    /// arrives as a COM interface pointer wrapped for managed use. Cancel is passed by reference
    /// and marshaled both in and out, so whatever the handler assigns is copied back to the caller.
    /// With several handlers attached, each runs in turn on the same variable: if the first sets
    /// Cancel to true and the second leaves it alone, the caller sees true.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_QueryDocumentExportEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Same shape as the export query, a Document plus an in/out Cancel flag. A handler that reads
    /// Cancel before writing it sees the value left by the caller or by an earlier handler in the
    /// invocation list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_QueryDocumentPrintEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Third delegate with the Document-plus-Cancel shape. Delegate types in C# are distinct even
    /// with identical signatures, so a method group fits any of the three, but an instance of one
    /// cannot be assigned to another without wrapping it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_QueryDocumentSaveEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Carries only the in/out Cancel flag and no Document, so a handler has no object passed in to
    /// inspect and must decide from its own state.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_QueryQuitEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Parameterless callback: no data crosses the boundary, so the handler learns only that the
    /// notification happened.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_QuitEventHandler();
    
    /// <summary>
    /// Takes no arguments; nothing describing the selection is passed in, so a handler that needs
    /// it has to read it through the object model itself.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_SelectionChangeEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_StartEventHandler();
    
    /// <summary>
    /// Receives two interface pointers, Doc and Window, each marshaled as a COM interface and
    /// wrapped for managed use. Both are input-only, so reassigning either parameter inside the
    /// handler has no effect on the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_WindowActivateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Window Window);
    
    /// <summary>
    /// Same two-pointer shape as the activate delegate. Because the types differ, activation and
    /// deactivation handlers need separate delegate instances even when they wrap the same method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGApplicationEvents_WindowDeactivateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Window Window);
    
    /// <summary>
    /// FileName is marshaled as a BSTR and arrives as a managed string. Filter is an enum passed by
    /// value. SaveBitmap is a bool, which COM interop marshals as VARIANT_BOOL by default. All
    /// three are input-only, so nothing a handler changes flows back to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_AfterExportEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] Cyrofen.Interop.VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.In] bool SaveBitmap);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_AfterPrintEventHandler();
    
    /// <summary>
    /// SaveAs comes before FileName here, while the export delegates put FileName first. A handler
    /// declared as (string, bool) will not bind to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_AfterSaveEventHandler([global::System.Runtime.InteropServices.In] bool SaveAs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Same parameter list as the after-export delegate, so one method can serve both, each through
    /// its own delegate instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_BeforeExportEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] Cyrofen.Interop.VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.In] bool SaveBitmap);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_BeforePrintEventHandler();
    
    /// <summary>
    /// Same parameter order as the after-save delegate: SaveAs, then FileName.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_BeforeSaveEventHandler([global::System.Runtime.InteropServices.In] bool SaveAs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_CloseEventHandler();
    
    /// <summary>
    /// Layer arrives as a COM interface pointer. The activate, change and create layer delegates
    /// share this single-argument shape.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_LayerActivateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_LayerChangeEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_LayerCreateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
    
    /// <summary>
    /// Receives only an int Count rather than the deleted layers, so a handler cannot reach the
    /// removed objects through this callback. The page and shape delete delegates follow the same
    /// pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_LayerDeleteEventHandler([global::System.Runtime.InteropServices.In] int Count);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_OpenEventHandler();
    
    /// <summary>
    /// Single Page interface pointer, input-only. The activate, change and create page delegates
    /// share this shape.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_PageActivateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_PageChangeEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_PageCreateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_PageDeleteEventHandler([global::System.Runtime.InteropServices.In] int Count);
    
    /// <summary>
    /// Unlike the application-level query delegates, the document-level ones take only the Cancel
    /// flag and no Document, so a handler that needs the document must already hold a reference to
    /// it. Cancel is in/out here as well.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_QueryCloseEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_QueryExportEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_QueryPrintEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_QuerySaveEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_SelectionChangeEventHandler();
    
    /// <summary>
    /// The only shape delegate with a second argument. Scope is a cdrShapeChangeScope enum passed
    /// by value alongside the Shape pointer, so a handler can branch on it without another call
    /// into the object model.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeChangeEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape, [global::System.Runtime.InteropServices.In] Cyrofen.Interop.VGCore.cdrShapeChangeScope Scope);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeCreateEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
    
    /// <summary>
    /// Reports a deletion only as an int Count, matching the layer and page delete delegates; no
    /// Shape reference is supplied.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeDeleteEventHandler([global::System.Runtime.InteropServices.In] int Count);
    
    /// <summary>
    /// Distort, move and transform share the single Shape-pointer shape, so one method can serve
    /// all three through separate delegate instances.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeDistortEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeMoveEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIVGDocumentEvents_ShapeTransformEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
    
    /// <summary>
    /// CoClass names DataFieldClass as the class behind this interface. The interface declares no
    /// members of its own and gets all of them from IVGDataField.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClass(typeof(DataFieldClass))]
    public interface DataField : Cyrofen.Interop.VGCore.IVGDataField
    {
    }

    /// <summary>
    /// ComImport means instances are created and backed through COM rather than by managed code,
    /// and the Guid is the class identifier used for that creation. FCanCreate marks the class as
    /// creatable. ClassInterfaceType.None suppresses an automatically built class interface, so
    /// only the listed interfaces are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A816001F-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataFieldClass : Cyrofen.Interop.VGCore.IVGDataField, DataField
    {
        /// <summary>
        /// Each member of this class is extern with InternalCall, so the runtime forwards the call
        /// to the COM object. The property and its accessor carry the same DispId, the number
        /// late-bound callers use to find the member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.Application Application
        {
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent returns the DataFields collection, which in turn reports a Document as its own
        /// Parent, giving a field-to-collection-to-document chain.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.DataFields Parent
        {
            [global::System.Runtime.InteropServices.DispId(1610743809)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name has both a getter and a setter under one DispId, the usual COM pairing of property
        /// get and put. The string travels as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Name
        {
            [global::System.Runtime.InteropServices.DispId(1610743810)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743810)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FormatType has only a getter, while Format below has a setter; of the two, only Format
        /// can be assigned through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern Cyrofen.Interop.VGCore.cdrDataFormatType FormatType
        {
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Format is a BSTR string that can be read and written. The same value can be supplied at
        /// creation through the optional Format argument of Add, AddEx and AddEx2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern string Format
        {
            [global::System.Runtime.InteropServices.DispId(1610743813)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743813)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FieldWidth is a plain int with no range check on the managed side. Any assigned value
        /// goes straight to the COM object, which alone decides whether it is accepted. AddEx and
        /// AddEx2 take the same value as their last optional argument, defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern int FieldWidth
        {
            [global::System.Runtime.InteropServices.DispId(1610743815)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743815)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AppDefault, DocDefault and SummarizeGroup are bool properties marshaled as VARIANT_BOOL
        /// by default. The same three flags appear as trailing optional arguments of Add, AddEx and
        /// AddEx2, where each defaults to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern bool AppDefault
        {
            [global::System.Runtime.InteropServices.DispId(1610743817)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743817)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern bool DocDefault
        {
            [global::System.Runtime.InteropServices.DispId(1610743819)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743819)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern bool SummarizeGroup
        {
            [global::System.Runtime.InteropServices.DispId(1610743821)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743821)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing. A failing HRESULT from the COM object
        /// reaches the caller as an exception raised by the interop layer, since no member here
        /// uses PreserveSig.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Reorder passes NewIndex as a plain int with no bounds check on the managed side. Index
        /// can be read afterward to see the position the COM object reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reorder([global::System.Runtime.InteropServices.In] int NewIndex);

        /// <summary>
        /// Index is read-only. Among the members shown, Reorder is the only one that takes a new
        /// position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern int Index
        {
            [global::System.Runtime.InteropServices.DispId(1610743825)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Target, DefaultValue and Constraint are BSTR strings with a getter and a setter. They
        /// match optional string arguments of AddEx and AddEx2, so these values can be given when
        /// the field is created or assigned later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern string Target
        {
            [global::System.Runtime.InteropServices.DispId(1610743826)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743826)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern string DefaultValue
        {
            [global::System.Runtime.InteropServices.DispId(1610743828)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743828)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern string Constraint
        {
            [global::System.Runtime.InteropServices.DispId(1610743830)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743830)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DataType is a cdrDataType enum with a getter and a setter. In AddEx and AddEx2 the
        /// matching argument is optional and defaults to the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern Cyrofen.Interop.VGCore.cdrDataType DataType
        {
            [global::System.Runtime.InteropServices.DispId(1610743832)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743832)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ParentName and ElementName are BSTR strings with a getter and a setter. They share their
        /// names with the two required leading arguments of AddEx2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern string ParentName
        {
            [global::System.Runtime.InteropServices.DispId(1610743834)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743834)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern string ElementName
        {
            [global::System.Runtime.InteropServices.DispId(1610743836)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743836)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// CoClass names DataFieldsClass as the class behind this interface, which declares no members
    /// of its own and gets all of them from IVGDataFields.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClass(typeof(DataFieldsClass))]
    public interface DataFields : Cyrofen.Interop.VGCore.IVGDataFields
    {
    }
    
    /// <summary>
    /// Besides the COM interfaces, this class implements IEnumerable, so foreach over an instance
    /// goes through GetEnumerator below. It has its own class identifier, distinct from
    /// DataFieldClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A8160020-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataFieldsClass : Cyrofen.Interop.VGCore.IVGDataFields, DataFields, global::System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.Application Application
        {
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent returns the owning Document, one step above the DataFields that each
        /// DataFieldClass reports as its Parent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.Document Parent
        {
            [global::System.Runtime.InteropServices.DispId(1610743809)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read-only. Adding or deleting fields through the COM object is the only way its
        /// value changes from the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int Count
        {
            [global::System.Runtime.InteropServices.DispId(1610743810)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming the property. IndexOrName is an object marshaled as a VARIANT, so an int
        /// or a string can be passed. The COM object decides which kinds it accepts; a failure
        /// HRESULT it returns surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.DataField this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member. The COM object returns an IEnumVARIANT,
        /// which EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. Items come out
        /// typed as object, so foreach must declare its loop variable as DataField to get the cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Only Name is required. Format is marked optional with no stated default, and the three
        /// trailing flags default to false, so Add("Qty") sends Name and three false flags. The
        /// return type is the DataField interface from the VGCore namespace, not the DataField
        /// interface declared in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DataField Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, [global::System.Runtime.InteropServices.In] bool AppDefault = false, [global::System.Runtime.InteropServices.In] bool DocDefault = false, [global::System.Runtime.InteropServices.In] bool SummarizeGroup = false);
        
        /// <summary>
        /// Extends Add with DataType, DefaultValue, Constraint and Target ahead of Format and the
        /// flags. DataType defaults to the zero value of cdrDataType, and FieldWidth defaults to 0.
        /// With named arguments, AddEx("Qty", FieldWidth: 8) leaves every other optional argument
        /// at its default without counting positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DataField AddEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(default(Cyrofen.Interop.VGCore.cdrDataType))] Cyrofen.Interop.VGCore.cdrDataType DataType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultValue, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Constraint, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Target, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, [global::System.Runtime.InteropServices.In] bool AppDefault = false, [global::System.Runtime.InteropServices.In] bool DocDefault = false, [global::System.Runtime.InteropServices.In] bool SummarizeGroup = false, [global::System.Runtime.InteropServices.In] int FieldWidth = 0);
        
        /// <summary>
        /// Returns a bool, marshaled as VARIANT_BOOL, for a field name. Callers can test for a name
        /// before calling Add or the indexer instead of depending on what those report for a
        /// missing or repeated name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPresent([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes ParentName, ElementName and Name as three required leading strings, followed by
        /// the same optional tail as AddEx in the same order. Because the first three are all
        /// strings, swapping them still compiles; named arguments keep them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DataField AddEx2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ElementName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(default(Cyrofen.Interop.VGCore.cdrDataType))] Cyrofen.Interop.VGCore.cdrDataType DataType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultValue, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Constraint, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Target, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, [global::System.Runtime.InteropServices.In] bool AppDefault = false, [global::System.Runtime.InteropServices.In] bool DocDefault = false, [global::System.Runtime.InteropServices.In] bool SummarizeGroup = false, [global::System.Runtime.InteropServices.In] int FieldWidth = 0);
    }
}
