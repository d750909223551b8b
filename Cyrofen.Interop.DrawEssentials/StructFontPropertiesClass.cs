/*
 * Declares a COM-creatable class that describes text formatting: a font name, a style, a point
 * size, underline, overscore and strikethrough line kinds, a case mode, a position, a kerning
 * amount, and fill and outline objects. Using new activates the COM class under the Guid below,
 * and every member is an extern accessor the runtime forwards to that object, so the managed class
 * keeps no fields. Each setter comes first and shares its DispId with the matching getter, and
 * successive properties advance the DispId by two. Simple values and enumerations pass straight
 * through, while fill and outline travel as interface pointers.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with bodiless members leaves all behavior to the native object.
    /// ClassInterfaceType.None exposes no generated class interface, so the methods are reached
    /// through the two interfaces listed on the class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("A8160082-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class StructFontPropertiesClass : global::Cyrofen.Interop.VGCore.IVGStructFontProperties, global::Cyrofen.Interop.DrawEssentials.StructFontProperties
    {
        /// <summary>
        /// The font name is marshaled as a BSTR; null becomes a null BSTR and an empty string a
        /// zero-length one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Returns the name converted from a BSTR, with the native copy freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Name();

        /// <summary>
        /// Style is passed as the underlying integer of cdrFontStyle, and values outside the
        /// defined members are not rejected here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Style([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontStyle pVal);

        /// <summary>
        /// Returns the style enumeration stored on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontStyle get_Style();

        /// <summary>
        /// Size is a 4-byte float, unlike the doubles in the other option classes, so a value such
        /// as 12.3 is stored with single precision.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Size([global::System.Runtime.InteropServices.InAttribute()] float pVal);

        /// <summary>
        /// Returns the size as a float, which may differ slightly from a double the caller started
        /// with.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern float get_Size();

        /// <summary>
        /// The three line properties share the cdrFontLine type but have separate DispIds, so
        /// underline, overscore and strikethrough are set independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Underline([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontLine pVal);

        /// <summary>
        /// Returns the underline kind as a cdrFontLine value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontLine get_Underline();

        /// <summary>
        /// Same enumeration and marshaling as the underline, under the next DispId pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Overscore([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontLine pVal);

        /// <summary>
        /// Returns the overscore kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontLine get_Overscore();

        /// <summary>
        /// Passed as a cdrFontLine integer; setting it leaves underline and overscore untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Strikethru([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontLine pVal);

        /// <summary>
        /// Returns the strikethrough kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontLine get_Strikethru();

        /// <summary>
        /// Takes a cdrFontCase value as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Uppercase([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontCase pVal);

        /// <summary>
        /// Returns the stored case mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontCase get_Uppercase();

        /// <summary>
        /// Position travels as the integer behind cdrFontPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Position([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFontPosition pVal);

        /// <summary>
        /// Returns the stored position value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrFontPosition get_Position();

        /// <summary>
        /// Kerning is a 32-bit int; negative values pass through, since nothing here restricts the
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_RangeKerning([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Returns the kerning amount as a whole number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_RangeKerning();

        /// <summary>
        /// The fill is handed over as an interface pointer by value, so the COM side refers to the
        /// caller's object, and null passes as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Fill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Fill ppVal);

        /// <summary>
        /// Returns the fill as a wrapped interface pointer, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.Fill get_Fill();

        /// <summary>
        /// Outline follows the same interface-pointer marshaling as the fill, under the last DispId
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Outline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Outline ppVal);

        /// <summary>
        /// Returns the outline object wrapped for managed use; a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.Outline get_Outline();
    }
}
