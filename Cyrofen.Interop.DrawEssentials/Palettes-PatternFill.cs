/*
 * Declares four COM interfaces through which managed code calls an external drawing object model:
 * a palette collection, a canvas whose points are two-state, a collection of canvases, and a
 * pattern fill. None of them has a body. ComImport with a Guid makes the runtime send each call to
 * a COM object, early-bound calls through vtable slots in declaration order and late-bound ones by
 * DispId. Objects pass between them only as interface pointers; for example, a fill exposes a
 * canvas and the canvas collection hands out canvases by int. PalettesClass, PatternCanvasClass,
 * PatternCanvasesClass and PatternFillClass implement these interfaces and can be created with
 * new.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Each listed IVGPalettes member is redeclared with new because the runtime builds a ComImport
    /// interface's slot table only from the members that interface declares itself. The order of
    /// the declarations below is therefore the call layout. Moving or inserting a member would make
    /// early-bound calls land on a different native function.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A3F3F493-BCB7-101B-8429-00DD010F435C")]
    public interface Palettes : global::Cyrofen.Interop.VGCore.IVGPalettes, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Returned as an IDispatch pointer and typed only as object, so callers must cast it to an
        /// interface it supports, or use dynamic, to reach its members.
        /// </summary>
        new object Application
        {
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        new object Parent
        {
            [global::System.Runtime.InteropServices.DispId(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The indexer sits at DispId 0, the standard default-member id, so late-bound code reaches
        /// it as the collection's value. IndexOrName is marshaled as a VARIANT. Whatever boxed
        /// value is passed therefore travels as is, and the COM side decides how to look the
        /// element up. The Palette comes back as an interface pointer.
        /// </summary>
        new global::Cyrofen.Interop.VGCore.Palette this[
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object IndexOrName]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count has no backing field on this side, so every read is a fresh call to the COM
        /// object.
        /// </summary>
        new int Count
        {
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// FileName crosses as a BSTR and the result comes back as a Palette interface pointer. A
        /// failing HRESULT from the COM method is raised as an exception rather than returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::Cyrofen.Interop.VGCore.Palette Open(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName);
        
        /// <summary>
        /// The method is flagged hidden in the type library, but C# still sees and can call it. The
        /// enum argument is passed as its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::Cyrofen.Interop.VGCore.Palette OpenFixed(
            [global::System.Runtime.InteropServices.In()]
            global::Cyrofen.Interop.VGCore.cdrPaletteID PaletteID);
        
        /// <summary>
        /// The three create methods share one shape. Name is required, FileName carries
        /// OptionalAttribute so C# callers may leave it out, and Overwrite falls back to false when
        /// omitted. For example, CreateFromDocument("A") sends only a name and Overwrite false.
        /// Under COM interop the bool is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::Cyrofen.Interop.VGCore.Palette CreateFromDocument(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
        
        /// <summary>
        /// This has the same parameters and defaults as CreateFromDocument; only the DispId, and so
        /// the COM member invoked, differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::Cyrofen.Interop.VGCore.Palette CreateFromSelection(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
        
        /// <summary>
        /// The three create methods differ only by name, slot and DispId. Swapping any two of them
        /// would silently bind a call to the wrong COM member, with no compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::Cyrofen.Interop.VGCore.Palette Create(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
    }

    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual. Early-bound
    /// calls use slots in declaration order after the IDispatch methods, and late-bound calls use
    /// the DispIds. Both the order and the ids must keep matching the COM definition. Unlike
    /// Palettes, it inherits no VGCore interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A11D4193-2265-11D2-B1D2-00E02923BF50")]
    public interface PatternCanvas
    {
        /// <summary>
        /// Size is an enum carried as its underlying integer. Width and Height are separate int
        /// members declared further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        global::Cyrofen.Interop.VGCore.cdrPatternCanvasSize Size
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes parameters, so the indexed Pixel member
        /// appears as this getter method plus set_Pixel. Both carry DispId 1610743810 and address
        /// the same dispatch member. A point reads back as a bool, so each canvas point has only
        /// two states.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        bool get_Pixel(
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y);

        /// <summary>
        /// This is the write half of the pair: the same id, with the new value pVal placed after
        /// the coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        void set_Pixel(
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y, 
            [global::System.Runtime.InteropServices.In()]
            bool pVal);

        [global::System.Runtime.InteropServices.DispId(1610743812)]
        int Index
        {
            get;
        }
        
        /// <summary>
        /// The area is given as two coordinate pairs. State defaults to true, so FillArea(0, 0, 7,
        /// 7) passes true, and false must be passed explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        void FillArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            bool State = true);
        
        /// <summary>
        /// This takes the same four area coordinates as FillArea plus a separate x, y point, six
        /// ints in all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        void CopyArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y);
        
        /// <summary>
        /// Axes is passed as the integer value of cdrFlipAxes; which combinations are accepted is
        /// decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        void FlipArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            global::Cyrofen.Interop.VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// Angle is a 64-bit double passed unchanged; its unit is set by the COM implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        void RotateArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            double Angle);
        
        /// <summary>
        /// The Index argument here is separate from the read-only Index property above, which has
        /// its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        void Select(
            [global::System.Runtime.InteropServices.In()]
            int Index);
        
        /// <summary>
        /// The method takes nothing and returns nothing, so the only way a failure is seen is an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        void Clear();
        
        /// <summary>
        /// The argument is typed as VGCore.PatternCanvas, not this namespace's PatternCanvas, and
        /// is passed as an interface pointer. The object handed in must therefore support that
        /// VGCore interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        void PutCopy(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            global::Cyrofen.Interop.VGCore.PatternCanvas PatternCanvas);
        
        /// <summary>
        /// No range check happens on this side; whatever limits apply to the width are enforced, if
        /// at all, by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        int Width
        {
            [global::System.Runtime.InteropServices.DispId(1610743820)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743820)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Height is set by its own call, so changing both dimensions takes two round trips.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        int Height
        {
            [global::System.Runtime.InteropServices.DispId(1610743822)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610743822)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 0 makes Data the default member, so late-bound code that reads the canvas as a
        /// plain value gets this string. It crosses as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string Data
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Step is a 16-bit integer, and Color is a bool like the pixel values, not a Color object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        void PSet(
            [global::System.Runtime.InteropServices.In()]
            short Step, 
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y, 
            [global::System.Runtime.InteropServices.In()]
            bool Color);
        
        /// <summary>
        /// Flags is a 16-bit integer. The coordinate pairs and the bool Color follow the same
        /// conventions as the area methods and PSet.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        void Line(
            [global::System.Runtime.InteropServices.In()]
            short Flags, 
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            bool Color);
    }

    /// <summary>
    /// The IVGPatternCanvases members are redeclared with new so that this ComImport interface owns
    /// its slot layout; keep their order. Enumeration comes through IEnumerable, which
    /// PatternCanvasesClass backs with an IEnumVARIANT marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A3F3FE0D-BCB7-101B-8429-00DD010F435C")]
    public interface PatternCanvases : global::Cyrofen.Interop.VGCore.IVGPatternCanvases, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The indexer takes an int, and both get and set use DispId 0. Late-bound code can
        /// therefore read or assign an element through the default member. Elements are
        /// VGCore.PatternCanvas interface pointers.
        /// </summary>
        new global::Cyrofen.Interop.VGCore.PatternCanvas this[
            [global::System.Runtime.InteropServices.In()]
            int Index]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.InteropServices.DispId(0)]
            set;
        }
        
        new int Count
        {
            [global::System.Runtime.InteropServices.DispId(1610743811)]
            get;
        }
        
        /// <summary>
        /// The canvas goes in as an interface pointer and an int comes back from the COM side.
        /// Nothing in this declaration ties that int to Count or to the indexer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        new int Add(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            global::Cyrofen.Interop.VGCore.PatternCanvas PatternCanvas);
        
        /// <summary>
        /// Removal takes only an int index; removing by object reference is not offered here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        new void Remove(
            [global::System.Runtime.InteropServices.In()]
            int Index);
    }

    /// <summary>
    /// This groups one fill's settings: type, two colors, a canvas, tile origin, size and offset,
    /// skew and rotation, and mirroring. Every property read or write is its own COM call, so
    /// changing several settings means several round trips.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A3F3FD43-BCB7-101B-8429-00DD010F435C")]
    public interface PatternFill : global::Cyrofen.Interop.VGCore.IVGPatternFill
    {
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        global::Cyrofen.Interop.VGCore.cdrPatternFillType Type
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The color goes both ways as a Color interface pointer, not as a number; BackColor below
        /// is marshaled the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        global::Cyrofen.Interop.VGCore.Color FrontColor
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        global::Cyrofen.Interop.VGCore.Color BackColor
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The canvas is readable and assignable as a VGCore.PatternCanvas pointer, the same
        /// interface that PutCopy and PatternCanvases use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        global::Cyrofen.Interop.VGCore.PatternCanvas Canvas
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the path cannot be assigned through this interface; Load
        /// is the member here that takes a file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        string FilePath
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        double OriginX
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        double OriginY
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Tile size is two doubles, while the canvas's Width and Height are ints; no conversion
        /// between them happens in this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        double TileWidth
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        double TileHeight
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The offset is split into an enum kind here and an int amount in TileOffset, and each is
        /// read and written by a separate call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        global::Cyrofen.Interop.VGCore.cdrTileOffsetType TileOffsetType
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        int TileOffset
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SkewAngle and RotationAngle are doubles sent unchanged; any unit or range is applied by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        double SkewAngle
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        double RotationAngle
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        bool TransformWithShape
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Load returns a bool from the COM method, while a failing HRESULT still surfaces as an
        /// exception. A false result and a thrown exception are therefore separate outcomes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743835)]
        bool Load(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName);
        
        /// <summary>
        /// This declaration does not tie MirrorFill to MirrorFillX and MirrorFillY; any coupling
        /// between the three flags is applied by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743836)]
        bool MirrorFill
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        bool MirrorFillX
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743840)]
        bool MirrorFillY
        {
            get;
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
    }
}
