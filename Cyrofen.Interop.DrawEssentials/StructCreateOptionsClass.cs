/*
 * Declares a COM-creatable class that holds the settings used to create a document: a color
 * context object, a name, page width and height, a unit enumeration, a resolution and a bleed
 * value. Creating an instance with new activates the COM class under the Guid below, and each
 * property is a pair of extern accessors that the runtime forwards to that object. Each getter and
 * its setter share one DispId, and successive properties step the DispId by two. Values are only
 * stored and returned by the COM object; nothing in this class checks or converts them.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport tells the runtime to create and call the native object rather than run managed
    /// code. With ClassInterfaceType.None no extra class interface is exposed, and FCanCreate marks
    /// the class as one the type library allows clients to create.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("A8160080-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class StructCreateOptionsClass : global::Cyrofen.Interop.VGCore.IVGStructCreateOptions, global::Cyrofen.Interop.DrawEssentials.StructCreateOptions
    {
        /// <summary>
        /// Hands back the color context as an interface pointer wrapped for managed use; a null
        /// pointer becomes null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.ColorContext get_ColorContext();

        /// <summary>
        /// The context object is passed as an interface pointer by value, so the COM side holds a
        /// reference to the same object rather than a copy made by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ColorContext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ColorContext ppVal);

        /// <summary>
        /// The name is returned as a BSTR converted into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Name();

        /// <summary>
        /// A null argument reaches the COM side as a null BSTR, which is distinct from the
        /// zero-length BSTR produced by an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Returned as an 8-byte double with no conversion on the way, so fractional values such as
        /// 8.5 survive unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_PageWidth();

        /// <summary>
        /// The width is passed as is; no range check happens in managed code, so zero or negative
        /// values go straight to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_PageWidth([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Height uses the next DispId pair after width and marshals the same way, as a plain
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_PageHeight();

        /// <summary>
        /// As with width, any double, including zero or a negative number, is forwarded without
        /// validation here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_PageHeight([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// The unit enumeration crosses as its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrUnit get_Units();

        /// <summary>
        /// An integer cast to cdrUnit that matches no defined member is still passed through, since
        /// the marshaler does not check enum values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Units([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrUnit pVal);

        /// <summary>
        /// Read back as a double, so a non-integral resolution is representable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_Resolution();

        /// <summary>
        /// The value passes straight through to the COM object; no rounding or bounds check is
        /// applied on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Resolution([global::System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// The bleed is a double like the page dimensions and is read with the same marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_Bleed();

        /// <summary>
        /// Last property of the class, under the highest DispId pair; the double passes through
        /// without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Bleed([global::System.Runtime.InteropServices.InAttribute()] double pVal);
    }
}
