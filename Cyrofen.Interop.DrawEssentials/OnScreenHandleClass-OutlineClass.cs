/*
 * Declares three COM-imported classes through which managed code drives objects held by an
 * unmanaged drawing host: an on-screen handle, an on-screen text label and a shape outline. None
 * has a managed body: every method is extern with InternalCall, so the runtime forwards each call
 * to the host object through the interfaces the class lists, marshalling arguments as the
 * attributes direct. FCanCreate lets a caller write new on each class, which creates the host
 * object registered under its Guid. All state lives in the host, so a getter reports whatever the
 * host holds at that moment, including changes made by setters or by the host itself. Where a
 * property has both accessors, the get_ and set_ methods share one DispId, which is how COM pairs
 * them.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// OnScreenHandleClass Public Class
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A81600BD-5A7D-44EA-BDF0-120894B115F0"), global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class OnScreenHandleClass : global::Cyrofen.Interop.VGCore.IVGOnScreenHandle, Cyrofen.Interop.DrawEssentials.OnScreenHandle
    {
        /// <summary>
        /// Forwards straight to the host object, so any visible effect comes from the host. A
        /// failing HRESULT is turned into a managed exception by the runtime, not a return code.
        /// The DispId is the number a late-bound caller uses to name this member. The same numbers
        /// appear again in OnScreenTextClass without clashing, because dispatch ids are scoped to
        /// their own interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Works on the same host object as Show. No visibility flag is kept on the managed side,
        /// and this class declares no getter for it, so a caller that needs the current state has
        /// to track it itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// The color travels as a plain 32-bit int copied by value. How its channels are packed
        /// into that int is decided by the host, so the caller has to build the value in the host's
        /// form before passing it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHandleColor([global::System.Runtime.InteropServices.In] int Color);
        
        /// <summary>
        /// Both coordinates are doubles marked [In] and passed by value, so the host cannot write
        /// adjusted values back into the caller's variables. Any limits on the position are
        /// enforced by the host, not by managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.In] double x, [global::System.Runtime.InteropServices.In] double y);
        
        /// <summary>
        /// Sends the current mouse position and returns nothing. Any hit result therefore stays
        /// inside the host object. get_IsHotTracked, which takes no coordinates, is the member that
        /// reads such host state back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateHotTracking([global::System.Runtime.InteropServices.In] double MouseX, [global::System.Runtime.InteropServices.In] double MouseY);
        
        /// <summary>
        /// SpecialName marks this as a property getter. This class declares no matching setter, so
        /// managed code can only read it. The bool follows the runtime's default COM rule for bool
        /// in an interface method, VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsHotTracked();
        
        /// <summary>
        /// A getter that takes arguments, which COM allows for parameterized properties. Here it is
        /// declared as a plain get_ method, so callers invoke get_IsOnHandle(x, y) as a method.
        /// Unlike get_IsHotTracked, the coordinates go in with the call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsOnHandle([global::System.Runtime.InteropServices.In] double MouseX, [global::System.Runtime.InteropServices.In] double MouseY);
    }
}


namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// OnScreenTextClass Public Class
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A81600BE-5A7D-44EA-BDF0-120894B115F0"), global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class OnScreenTextClass : global::Cyrofen.Interop.VGCore.IVGOnScreenText, Cyrofen.Interop.DrawEssentials.OnScreenText
    {
        /// <summary>
        /// Same DispId as Show on OnScreenHandleClass, but bound to the text object's interface, so
        /// each id resolves within its own type. As with the handle, visibility lives only in the
        /// host object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Counterpart of Show for the text object. This class has no visibility getter either, so
        /// nothing managed reports whether the text is currently shown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Like SetHandleColor, takes the color as an int by value. Nothing in these declarations
        /// ties the two colors to one packing format; each host object reads its own int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextColor([global::System.Runtime.InteropServices.In] int Color);
        
        /// <summary>
        /// Text is marshalled as a BSTR: the runtime allocates a BSTR copy for the call and frees
        /// it afterwards, and a null string goes over as a null BSTR pointer. The C# compiler fills
        /// in omitted trailing arguments at each call site: align gets its enum's zero value
        /// through default(...), and xRef and yRef get 0.5 each. For example,
        /// SetTextAndPosition("A", 10, 20) sends align = 0, xRef = 0.5, yRef = 0.5. Because
        /// defaults are baked into callers, changing them here affects only code that is
        /// recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextAndPosition([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.In] double x, [global::System.Runtime.InteropServices.In] double y, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOnScreenTextAlign align = default(global::Cyrofen.Interop.VGCore.cdrOnScreenTextAlign), [global::System.Runtime.InteropServices.In] double xRef = 0.5, [global::System.Runtime.InteropServices.In] double yRef = 0.5);
        
        /// <summary>
        /// Takes only the string, with the same BSTR marshalling as SetTextAndPosition. It carries
        /// no coordinates, alignment or reference values, so those have to be set through the other
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetText([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This is the only positional member on this class that takes ints rather than doubles, so
        /// offsets cannot be fractional. A caller holding a computed double must convert it. A
        /// plain C# cast truncates toward zero: 2.7 becomes 2 and -2.7 becomes -2. Use Math.Round
        /// first if nearest-pixel placement is wanted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPixelOffset([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);
        
        /// <summary>
        /// Sends only x and y, as doubles by value. Text, alignment and reference values are not
        /// part of this call, so it cannot change them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePosition([global::System.Runtime.InteropServices.In] double x, [global::System.Runtime.InteropServices.In] double y);
    }
}


namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// OutlineClass Public Class
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A816005A-5A7D-44EA-BDF0-120894B115F0"), global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class OutlineClass : global::Cyrofen.Interop.VGCore.IVGOutline, Cyrofen.Interop.DrawEssentials.Outline
    {
        /// <summary>
        /// Reads the width held by the host; there is no managed cache, so two reads can differ if
        /// the host object changed in between. It shares DispId 1610743808 with set_Width, which
        /// marks the pair as one COM property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Width();
        
        /// <summary>
        /// Passes the new value by value with no managed range check. Validation happens only in
        /// the host, and a value the host refuses comes back as an exception from the failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Width([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// MarshalAs Interface returns a COM interface pointer wrapped in a runtime callable
        /// wrapper. Whether that object is the outline's own color or a separate one is up to the
        /// host, so edits made through it should not be assumed to reach the outline.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Color get_Color();
        
        /// <summary>
        /// The Color goes over as an interface pointer marked [In], so no reference comes back into
        /// the caller's variable. A null argument is sent as a null interface pointer, and its
        /// meaning is up to the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Color ppVal);
        
        /// <summary>
        /// An ordinary method, not an accessor: there is no SpecialName and no setter. It returns a
        /// Shape interface from the host, wrapped like the other object results. The wrapper is
        /// released by the runtime's usual rules unless the caller calls Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Shape ConvertToObject();
        
        /// <summary>
        /// The enum is marshalled as its underlying integer. A C# enum accepts any value of that
        /// type, so a value the host returns that has no named member still arrives intact.
        /// Switches over the result therefore need a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOutlineType get_Type();
        
        /// <summary>
        /// Any integer cast to cdrOutlineType is accepted here without a managed check; only the
        /// host can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Type([global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineType Type);
        
        /// <summary>
        /// Returns an OutlineStyle interface pointer wrapped as a COM object. As with get_Color,
        /// whether later changes to it reach this outline depends on the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.OutlineStyle get_Style();
        
        /// <summary>
        /// Paired with get_Style by the shared DispId. The style object is passed in as an
        /// interface pointer, and null goes as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Style([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.OutlineStyle ppStyle);
        
        /// <summary>
        /// Start and end arrowheads are separate properties with their own DispIds. Both return
        /// ArrowHead interface pointers, so the same ArrowHead object can be read from one end and
        /// assigned to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ArrowHead get_StartArrow();
        
        /// <summary>
        /// Sends an ArrowHead interface pointer as [In]; a null reference goes across as a null
        /// pointer, with any meaning decided by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StartArrow([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead ppArrowHead);
        
        /// <summary>
        /// Mirrors get_StartArrow for the other end of the line, returning a separate wrapped
        /// ArrowHead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ArrowHead get_EndArrow();
        
        /// <summary>
        /// Setter paired with get_EndArrow through the shared DispId; it takes the same parameter
        /// type as set_StartArrow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EndArrow([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead ppArrowHead);
        
        /// <summary>
        /// NibStretch is an int here and also in SetProperties, where omitting it sends 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NibStretch();
        
        /// <summary>
        /// Takes an int by value with no managed range check; limits, if any, are enforced only by
        /// the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NibStretch([global::System.Runtime.InteropServices.In] int pVal);
        
        /// <summary>
        /// NibAngle is a double. When SetProperties is called without it, the compiler sends -9999
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_NibAngle();
        
        /// <summary>
        /// Paired with get_NibAngle by the shared DispId; the value goes over unchanged as a
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NibAngle([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// A plain bool here, while SetProperties takes BehindFill as a cdrTriState that defaults
        /// to cdrUndefined. That third state can only be sent through SetProperties, not through
        /// this setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_BehindFill();
        
        /// <summary>
        /// Sending false or true always sends a definite value. Use SetProperties when the value
        /// should be left as cdrUndefined instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BehindFill([global::System.Runtime.InteropServices.In] bool pVal);
        
        /// <summary>
        /// When SetProperties omits LineCaps, it sends cdrOutlineCapsUndefined. Reading the
        /// property back returns whatever the host now holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps get_LineCaps();
        
        /// <summary>
        /// As with set_Type, any integer cast to the enum passes through unchecked to the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LineCaps([global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps pVal);
        
        /// <summary>
        /// Shares its enum type with the LineJoin parameter of SetProperties, whose default is
        /// cdrOutlineJoinUndefined.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin get_LineJoin();
        
        /// <summary>
        /// Paired with get_LineJoin through the shared DispId; the enum is sent as its underlying
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LineJoin([global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin pVal);
        
        /// <summary>
        /// A bool here, like BehindFill, while SetProperties takes ScaleWithShape as a cdrTriState
        /// defaulting to cdrUndefined.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ScaleWithShape();
        
        /// <summary>
        /// Always sends a definite true or false. A tri-state value can only go through
        /// SetProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ScaleWithShape([global::System.Runtime.InteropServices.In] bool pVal);
        
        /// <summary>
        /// Sends many outline properties in one host call instead of one setter call each. Width is
        /// [Optional] with DefaultParameterValue(-1d), so an omitted Width is sent as -1. The
        /// interface parameters are [Optional] without a default, so an omitted Style, Color,
        /// StartArrow or EndArrow is sent as null. The rest use C# defaults: the tri-states and
        /// enums go as their Undefined members, NibAngle -9999, NibStretch 0, DashDotLength -1,
        /// PenWidth 0 and MiterLimit 0. For example, SetProperties(Color: c) still sends Width -1
        /// and the values listed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1d)] double Width, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.OutlineStyle Style, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Color Color, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead StartArrow, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead EndArrow, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrTriState BehindFill = global::Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrTriState ScaleWithShape = global::Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps LineCaps = global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps.cdrOutlineCapsUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin LineJoin = global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin.cdrOutlineJoinUndefined, [global::System.Runtime.InteropServices.In] double NibAngle = -9999, [global::System.Runtime.InteropServices.In] int NibStretch = 0, [global::System.Runtime.InteropServices.In] double DashDotLength = -1, [global::System.Runtime.InteropServices.In] double PenWidth = 0, [global::System.Runtime.InteropServices.In] double MiterLimit = 0);
        
        /// <summary>
        /// FHidden only asks type-library browsers not to list the member. It still binds and runs
        /// normally from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Size();
        
        /// <summary>
        /// Setter paired with get_Size through the shared DispId; it carries the same FHidden flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Size([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// Returns an Outline interface from the host; this declaration fixes only the return type.
        /// Whether later edits to the result affect this outline is decided by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Outline GetCopy();
        
        /// <summary>
        /// The source outline is passed as an [In] interface pointer, so no reference is written
        /// back to the caller's variable. A null source goes over as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Outline SourceOutline);
        
        /// <summary>
        /// ParentWindowHandle is a 32-bit int. A handle held as an IntPtr must be converted with
        /// ToInt32, which throws OverflowException in a 64-bit process when the value does not fit
        /// in an int. Omitting the argument sends 0, and the bool result comes from the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([global::System.Runtime.InteropServices.In] int ParentWindowHandle = 0);
        
        /// <summary>
        /// Only a getter is declared, so this class can obtain the PSScreenOptions object but
        /// cannot assign a new one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743839)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PSScreenOptions get_PSScreen();
        
        /// <summary>
        /// Takes the other outline as an [In] interface pointer and returns the host's bool answer.
        /// A null argument goes as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Outline Outline);
        
        /// <summary>
        /// When SetProperties or SetPropertiesEx omits DashDotLength, they send -1. The value read
        /// here is whatever the host holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_DashDotLength();
        
        /// <summary>
        /// Paired with get_DashDotLength through the shared DispId; the double goes by value
        /// without a managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DashDotLength([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// Declared virtual without override, so it opens a new slot that hides Object.ToString. A
        /// call through an OutlineClass reference reaches the host, but a call through an object
        /// reference, string interpolation or string.Format uses Object.ToString instead. The BSTR
        /// result is copied into a managed string. FRestricted only marks the member as not meant
        /// for macro-language callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743843)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToString();
        
        /// <summary>
        /// Takes a string marshalled as a BSTR and returns the host's bool result. It carries the
        /// same FRestricted flag as ToString, which does not stop C# from calling it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutlineString);
        
        /// <summary>
        /// A double property with its own DispId. SetProperties sends 0 for PenWidth when the
        /// argument is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743845)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PenWidth();
        
        /// <summary>
        /// Paired with get_PenWidth through the shared DispId; it has no managed range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743845)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PenWidth([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// MiterLimit is also sent as 0 by SetProperties and SetPropertiesEx when the argument is
        /// omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743847)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_MiterLimit();
        
        /// <summary>
        /// Paired with get_MiterLimit through the shared DispId; the value is sent unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743847)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MiterLimit([global::System.Runtime.InteropServices.In] double pVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any change it makes is visible only by reading
        /// the outline's properties back afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743849)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNoOutline();
        
        /// <summary>
        /// Returns an ArrowHeadOptions interface for the start end. This is a separate property
        /// from StartArrow, with its own DispId and setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743850)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ArrowHeadOptions get_StartArrowOptions();
        
        /// <summary>
        /// Sends the options object as an [In] interface pointer; null goes as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743850)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StartArrowOptions([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHeadOptions ppVal);
        
        /// <summary>
        /// End-side counterpart of get_StartArrowOptions, with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743852)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ArrowHeadOptions get_EndArrowOptions();
        
        /// <summary>
        /// Paired with get_EndArrowOptions through the shared DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743852)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EndArrowOptions([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHeadOptions ppVal);
        
        /// <summary>
        /// Justification can be read and written here, but SetProperties has no parameter for it.
        /// Only SetPropertiesEx can set it together with the other values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOutlineJustification get_Justification();
        
        /// <summary>
        /// As with the other enum setters, any integer cast to cdrOutlineJustification reaches the
        /// host unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Justification([global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineJustification pVal);
        
        /// <summary>
        /// Takes the same parameters, in the same order and with the same defaults, as
        /// SetProperties, plus Justification at the end, defaulting to cdrOutlineJustUndefined.
        /// Because the new parameter comes last, a positional call written for SetProperties
        /// compiles unchanged against this method and sends Justification as undefined.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743856)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPropertiesEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1d)] double Width, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.OutlineStyle Style, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Color Color, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead StartArrow, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ArrowHead EndArrow, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrTriState BehindFill = global::Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrTriState ScaleWithShape = global::Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps LineCaps = global::Cyrofen.Interop.VGCore.cdrOutlineLineCaps.cdrOutlineCapsUndefined, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin LineJoin = global::Cyrofen.Interop.VGCore.cdrOutlineLineJoin.cdrOutlineJoinUndefined, [global::System.Runtime.InteropServices.In] double NibAngle = -9999, [global::System.Runtime.InteropServices.In] int NibStretch = 0, [global::System.Runtime.InteropServices.In] double DashDotLength = -1, [global::System.Runtime.InteropServices.In] double PenWidth = 0, [global::System.Runtime.InteropServices.In] double MiterLimit = 0, [global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineJustification Justification = global::Cyrofen.Interop.VGCore.cdrOutlineJustification.cdrOutlineJustUndefined);
        
        /// <summary>
        /// Another enum property with no counterpart parameter in SetProperties or SetPropertiesEx,
        /// so it can only be changed through set_AdjustDashes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743857)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOutlineDashAdjust get_AdjustDashes();
        
        /// <summary>
        /// Paired with get_AdjustDashes through the shared DispId; the enum goes as its underlying
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743857)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AdjustDashes([global::System.Runtime.InteropServices.In] global::Cyrofen.Interop.VGCore.cdrOutlineDashAdjust pVal);
        
        /// <summary>
        /// Returns the IVGVariableWidthNodes interface type directly rather than a class interface
        /// like the other object results. Only a getter is declared, so the node collection can be
        /// obtained but not replaced here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743859)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.IVGVariableWidthNodes get_VariableWidthNodes();
    }
}
