/*
 * Declares five COM classes: a screen rectangle, a separation plate, a collection of plates, a
 * status text and a record of import crop options. None of their members has a managed body; each
 * call is carried out by the COM object behind the instance. Constructing one of these classes
 * makes the runtime create the COM object from the class GUID and wrap it. Each extern call is
 * then forwarded to that object through the interface that declares the member. Properties appear
 * as get_/set_ method pairs sharing one dispatch identifier. No managed state is kept, so every
 * value read comes from the COM object at call time.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    /// <summary>
    /// ComImport with this GUID makes new ScreenRectClass() ask COM to create the object.
    /// ClassInterfaceType.None means no class interface is generated, so COM and late-bound callers
    /// see only the two implemented interfaces. FCanCreate marks the class as directly creatable in
    /// the type library. Nothing is cached in managed code, so read a value back after writing
    /// rather than keeping a copy of it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("49971015-9D8A-4152-84BA-0265DADC9627")]
    public class ScreenRectClass : Cyrofen.Interop.VGCore.ICUIScreenRect, ScreenRect {
        /// <summary>
        /// SpecialName marks this as a property accessor. Because it shares its DispId with
        /// set_Left, the two are the get and put halves of one dispatch property, and a late-bound
        /// Left reaches them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int get_Left();

        /// <summary>
        /// Put half of Left. The In attribute marshals pVal only toward the COM object, so nothing
        /// is copied back into the argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_Left([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Right has its own DispId, distinct from Left's, so the edges are separate dispatch
        /// properties rather than one rectangle value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Right();

        /// <summary>
        /// Put half of Right, sharing the getter's DispId; the int is passed as given, including
        /// negative values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Right([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Top has a DispId of its own, separate from Left and Right, and pairs with set_Top below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int get_Top();

        /// <summary>
        /// Put half of Top; like the other setters it returns nothing, so any adjustment the COM
        /// object makes is seen only by reading Top again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_Top([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Bottom completes the four edges; together with Left, Right and Top it is the form that
        /// Inflate's argument order follows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern int get_Bottom();

        /// <summary>
        /// Put half of Bottom; the In-only int goes to the COM object and no result comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_Bottom([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Width is exposed beside the four edges. Whether writing it moves Right, or writing Right
        /// changes Width, is decided by the COM object, not by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int get_Width();

        /// <summary>
        /// Put half of Width; since the edges and size are separate properties here, read back any
        /// edge you depend on after calling it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_Width([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Height is the vertical counterpart of Width, with its own get/put DispId pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern int get_Height();

        /// <summary>
        /// Put half of Height; as with set_Width, the managed side keeps no derived values to
        /// update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void set_Height([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// CenterX is a separate int property, so any center that is not a whole number cannot be
        /// returned exactly through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern int get_CenterX();

        /// <summary>
        /// Put half of CenterX; how the rectangle is moved or resized to honour it is left to the
        /// COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void set_CenterX([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Vertical counterpart of CenterX, also an int, with its own get/put DispId pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern int get_CenterY();

        /// <summary>
        /// Put half of CenterY; the value is passed In only and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void set_CenterY([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Takes position plus size in the order Left, Top, Width, Height, not the four edges.
        /// SetPosition(10, 20, 100, 50) hands 100 as a width, not as a right edge of 100.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height);

        /// <summary>
        /// Passes only width and height. The position arguments that SetPosition takes first are
        /// absent here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void Resize([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height);

        /// <summary>
        /// Two ints, Left then Top, in the same order as the first two arguments of SetPosition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// Getter only, with no set_ReadOnly in this class, so managed code can read the flag but
        /// not change it. Whether other writes are refused while it is true is up to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern bool get_ReadOnly();

        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped by the runtime. It is typed
        /// PhotoPaintCore.ScreenRect, not the unqualified ScreenRect this class implements, because
        /// an implementing extern method's signature must match the interface member it implements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect GetCopy();
        
        /// <summary>
        /// Source crosses as an interface pointer of PhotoPaintCore.ScreenRect. A null Source
        /// becomes a null pointer, and how that is handled is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ScreenRect Source);

        /// <summary>
        /// Takes the X and Y amounts as signed ints, so negative values pass through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void Offset([global::System.Runtime.InteropServices.InAttribute()] int OffsetX, [global::System.Runtime.InteropServices.InAttribute()] int OffsetY);

        /// <summary>
        /// The order is Left, Top, Right, Bottom, unlike SetPosition's Left, Top, Width, Height.
        /// Inflate(1, 2, 3, 4) hands 3 to Right and 4 to Bottom.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void Inflate([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);

        /// <summary>
        /// x and y are ints, in the same integer coordinates as the rectangle's properties. The
        /// bool result comes straight from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern bool IsPointInside([global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);

        /// <summary>
        /// Both Source and the result are interface pointers, so the returned rectangle reaches
        /// managed code as a runtime wrapper around whatever object the COM side returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Union([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ScreenRect Source);

        /// <summary>
        /// Same marshalling as Union: one ScreenRect in and one out, each as an interface pointer
        /// typed through PhotoPaintCore.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Intersect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ScreenRect Source);

        /// <summary>
        /// An ordinary method with its own DispId, not a get_ accessor, so late-bound callers
        /// invoke it as a method rather than reading a property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool IsEmpty();
    }

    /// <summary>
    /// A creatable COM class with its own GUID, implementing PhotoPaintCore.IPrnVBASeparationPlate
    /// and the unqualified SeparationPlate. Its DispIds are the small values 1 through 7. Each is
    /// shared by a getter and, where one exists, a setter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0009-6A30-4FB2-B515-6E646D903999")]
    public class SeparationPlateClass : Cyrofen.Interop.PhotoPaintCore.IPrnVBASeparationPlate, SeparationPlate {
        /// <summary>
        /// Get half of Enabled with DispId 1; set_Enabled shares that id, making the flag writable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// Put half of Enabled; the bool is marshalled In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void set_Enabled([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Read-only, since there is no set_Type. The value is typed as the VGCore.PrnPlateType
        /// enumeration, so it crosses the boundary as that enum's underlying value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern Cyrofen.Interop.VGCore.PrnPlateType get_Type();

        /// <summary>
        /// Read-only. The value returns as a BSTR, which the marshaller converts to a managed
        /// string and then frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Color();

        /// <summary>
        /// A double get/put pair sharing DispId 4. Values pass unchanged as 64-bit floating point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double get_Frequency();

        /// <summary>
        /// Put half of Frequency; the double is sent In only and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void set_Frequency([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Another double get/put pair, on DispId 5; the units of the value are not fixed by this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double get_Angle();

        /// <summary>
        /// Put half of Angle; as with Frequency, any range check happens in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void set_Angle([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// A bool get/put pair on DispId 6, read and written independently of OverprintGraphic.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool get_OverprintText();

        /// <summary>
        /// Put half of OverprintText.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void set_OverprintText([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// A separate flag on DispId 7, so text and graphic overprint are set one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool get_OverprintGraphic();

        /// <summary>
        /// Put half of OverprintGraphic; the bool is sent In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void set_OverprintGraphic([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
    }

    /// <summary>
    /// A creatable collection class. get_Item returns one plate by int index and get_Count the
    /// number of plates. The valid index range, including whether it starts at 0 or 1, is set by
    /// the COM object, not here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0008-6A30-4FB2-B515-6E646D903999")]
    public class SeparationPlatesClass : Cyrofen.Interop.PhotoPaintCore.IPrnVBASeparationPlates, SeparationPlates {
        /// <summary>
        /// DispId 0 is the COM DISPID_VALUE, which makes Item the default member. Late-bound
        /// callers can therefore index the collection without naming Item. The plate comes back as
        /// an interface pointer wrapped by the runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.SeparationPlate get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Read-only count on DispId 1, with no setter. The collection cannot be resized through
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_Count();
    }

    /// <summary>
    /// A creatable COM class with two methods and no properties, implementing VGCore.ICUIStatusText
    /// and the unqualified StatusText.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("49971017-9D8A-4152-84BA-0265DADC9627")]
    public class StatusTextClass : Cyrofen.Interop.VGCore.ICUIStatusText, StatusText {
        /// <summary>
        /// Text goes in as a BSTR built from the managed string. A null string becomes a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void SetCaptionText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The bitmap is passed as a PhotoPaintCore.BitmapImage interface pointer, In only. A null
        /// argument becomes a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void SetBitmap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.BitmapImage Bitmap);
    }

    /// <summary>
    /// A creatable COM class with seven getter-only members, FileName through DpiY, and four
    /// get/put pairs: Width, Height, Left and Top. Only those four can be changed from managed
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("4997003B-9D8A-4152-84BA-0265DADC9627")]
    public class StructImportCropOptionsClass : Cyrofen.Interop.VGCore.IStructImportCropOptions, StructImportCropOptions {
        /// <summary>
        /// Read-only string, returned as a BSTR and converted to a managed string by the
        /// marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FileName();

        /// <summary>
        /// Read-only int; this class does not interpret the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int get_FilterID();

        /// <summary>
        /// Read-only int, returned as the COM object supplies it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_CustomData();

        /// <summary>
        /// Read-only and distinct from the writable Width below, which has its own DispId. Writing
        /// Width does not go through this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int get_ImageWidth();

        /// <summary>
        /// Read-only and distinct from the writable Height; it pairs with ImageWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int get_ImageHeight();

        /// <summary>
        /// Read-only int; the horizontal value pairs with DpiY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int get_DpiX();

        /// <summary>
        /// Read-only int, the vertical counterpart of DpiX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern int get_DpiY();

        /// <summary>
        /// Get half of Width; it shares its DispId with set_Width, making Width one writable
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern int get_Width();

        /// <summary>
        /// Put half of Width; the int is sent In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void set_Width([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Get half of Height, sharing its DispId with set_Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern int get_Height();

        /// <summary>
        /// Put half of Height; like the other setters it returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void set_Height([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Get half of Left; with Top it is one of the two position values that can be written
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern int get_Left();

        /// <summary>
        /// Put half of Left; negative ints are passed unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void set_Left([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Get half of Top, sharing its DispId with set_Top.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern int get_Top();

        /// <summary>
        /// Put half of Top, the last writable member of this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void set_Top([global::System.Runtime.InteropServices.InAttribute()] int pVal);
    }
}
