/*
 * Declares a creatable COM coclass for a fill style, which .NET reaches through the IVGStyleFill
 * and StyleFill interfaces it implements. Every member is an extern internal call, so the runtime
 * forwards each call across COM to the native object and converts strings and interface pointers
 * at the boundary. Most members come as get_/set_ pairs that share one DispId, which makes each
 * pair a single dispatch property. Style, PrimaryColor and SecondaryColor have no setter here.
 * SaveFill and LoadFill write the fill to a named file and read it back, optionally with a
 * FillMetadata object, and the class keeps no managed state of its own.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the type the managed wrapper for a COM class id, so `new`
    /// creates the native object through COM instead of running managed code.
    /// ClassInterfaceType.None generates no class interface, so callers reach the members through
    /// the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("A816008E-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleFillClass : IVGStyleFill, StyleFill {
        /// <summary>
        /// The native interface pointer is wrapped in a runtime callable wrapper on return, and
        /// this class holds no field that would keep its own reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style get_Style();
        /// <summary>
        /// This getter and set_Type below share DispId 0x60020001, and that shared id is what lets
        /// late-bound callers see them as one property. Changing the id on only one of them would
        /// split the pair, and the same rule holds for every get_/set_ pair in this class.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern cdrFillStyleType get_Type();
        /// <summary>
        /// There is no PreserveSig here, so a failing HRESULT from the native setter is raised as a
        /// managed exception rather than returned. This applies to each accessor and method in the
        /// class.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void set_Type([In] cdrFillStyleType pVal);
        /// <summary>
        /// No MarshalAs is given, so this bool uses the runtime's default marshalling for COM
        /// method signatures, which is VARIANT_BOOL.
        /// </summary>
        [SpecialName]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Overprint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020003)]
        public virtual extern void set_Overprint([In] bool pVal);
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_WindingFill();
        [SpecialName]
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WindingFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [SpecialName]
        public virtual extern cdrFountainFillType get_FountainFillType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [SpecialName]
        public virtual extern void set_FountainFillType([In] cdrFountainFillType pVal);
        /// <summary>
        /// FHidden hides this pair from type library browsers, but the accessors still work when
        /// called directly. The integer fountain centre offsets and MergeMode carry the same flag.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_EdgePad();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020009)]
        public virtual extern void set_EdgePad([In] int pVal);
        /// <summary>
        /// The integer FountainCenterOffsetX (0x6002000b) and the double FountainCenterXOffset
        /// (0x60020033) are separate members with their own DispIds. At the managed level, setting
        /// one does not call the other's accessor.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6002000b)]
        public virtual extern int get_FountainCenterOffsetX();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6002000b)]
        public virtual extern void set_FountainCenterOffsetX([In] int pVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000d)]
        public virtual extern int get_FountainCenterOffsetY();
        [DispId(0x6002000d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_FountainCenterOffsetY([In] int pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern int get_FountainSteps();
        /// <summary>
        /// No range is checked on the managed side, so the int reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000f)]
        public virtual extern void set_FountainSteps([In] int pVal);
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern cdrFountainFillBlendType get_FountainBlendType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020011)]
        public virtual extern void set_FountainBlendType([In] cdrFountainFillBlendType pVal);
        [SpecialName]
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MidPoint();
        /// <summary>
        /// As with FountainSteps, any int is passed through as it is, and any limit on the midpoint
        /// is applied natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020013)]
        public virtual extern void set_MidPoint([In] int pVal);
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_FlipColors();
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_FlipColors([In] bool pVal);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaller, so the caller owns the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PostScriptName();
        /// <summary>
        /// A null string is marshalled as a null BSTR, and an empty string as a non-null BSTR of
        /// length zero.
        /// </summary>
        [SpecialName]
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PostScriptName([In][MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020019)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_TileWidth();
        /// <summary>
        /// The doubles for the tile size and origin are passed by value, with no unit conversion or
        /// rounding on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020019)]
        public virtual extern void set_TileWidth([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002001b)]
        public virtual extern double get_TileHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001b)]
        [SpecialName]
        public virtual extern void set_TileHeight([In] double pVal);
        [DispId(0x6002001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_TileOriginX();
        [SpecialName]
        [DispId(0x6002001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TileOriginX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001f)]
        [SpecialName]
        public virtual extern double get_TileOriginY();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001f)]
        public virtual extern void set_TileOriginY([In] double pVal);
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern cdrTileOffsetType get_TileOffsetType();
        /// <summary>
        /// The enum type and the integer TileOffset below are independent properties with separate
        /// DispIds, 0x60020021 and 0x60020023.
        /// </summary>
        [DispId(0x60020021)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TileOffsetType([In] cdrTileOffsetType pVal);
        [SpecialName]
        [DispId(0x60020023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TileOffset();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        public virtual extern void set_TileOffset([In] int pVal);
        [DispId(0x60020025)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RotationAngle();
        [DispId(0x60020025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RotationAngle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020027)]
        public virtual extern double get_SkewAngle();
        [SpecialName]
        [DispId(0x60020027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SkewAngle([In] double pVal);
        /// <summary>
        /// MirrorFill (0x60020029), MirrorFillX (0x6002002f) and MirrorFillY (0x60020031) are three
        /// separate dispatch properties. Setting one here does not touch the other two's accessors.
        /// </summary>
        [DispId(0x60020029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_MirrorFill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020029)]
        public virtual extern void set_MirrorFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002b)]
        [SpecialName]
        public virtual extern bool get_TransformWithShape();
        [DispId(0x6002002b)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TransformWithShape([In] bool pVal);
        /// <summary>
        /// PrimaryColor (0x6002002d) and SecondaryColor (0x6002002e) sit on consecutive DispIds and
        /// have no setter in this class. A colour can't be assigned through this type, only read
        /// back as a Color interface.
        /// </summary>
        [DispId(0x6002002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color get_PrimaryColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Color get_SecondaryColor();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002f)]
        public virtual extern bool get_MirrorFillX();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002f)]
        public virtual extern void set_MirrorFillX([In] bool pVal);
        [SpecialName]
        [DispId(0x60020031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_MirrorFillY();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        public virtual extern void set_MirrorFillY([In] bool pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020033)]
        public virtual extern double get_FountainCenterXOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020033)]
        public virtual extern void set_FountainCenterXOffset([In] double pVal);
        [SpecialName]
        [DispId(0x60020035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_FountainCenterYOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020035)]
        [SpecialName]
        public virtual extern void set_FountainCenterYOffset([In] double pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020037)]
        public virtual extern double get_FountainBlendAcceleration();
        [DispId(0x60020037)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FountainBlendAcceleration([In] double pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020039)]
        public virtual extern double get_FountainScaleX();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020039)]
        public virtual extern void set_FountainScaleX([In] double pVal);
        [SpecialName]
        [DispId(0x6002003b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_FountainScaleY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002003b)]
        public virtual extern void set_FountainScaleY([In] double pVal);
        [SpecialName]
        [DispId(0x6002003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_FountainAnisotropic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003d)]
        [SpecialName]
        public virtual extern void set_FountainAnisotropic([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002003f)]
        public virtual extern cdrFountainFillSpreadMethod get_FountainSpreadMethod();
        [SpecialName]
        [DispId(0x6002003f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FountainSpreadMethod([In] cdrFountainFillSpreadMethod pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020041)]
        public virtual extern byte get_PrimaryOpacity();
        /// <summary>
        /// Opacity is typed as a byte, so values are limited to 0–255. Callers holding an int must
        /// narrow it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020041)]
        public virtual extern void set_PrimaryOpacity([In] byte pVal);
        [DispId(0x60020043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern byte get_SecondaryOpacity();
        [DispId(0x60020043)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SecondaryOpacity([In] byte pVal);
        /// <summary>
        /// MergeMode is hidden from type library browsers, like EdgePad, but stays callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020045)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrMergeMode get_MergeMode();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020045)]
        public virtual extern void set_MergeMode([In] cdrMergeMode pVal);
        /// <summary>
        /// FileName crosses the boundary as a BSTR and Metadata as an interface pointer, and
        /// [Optional] marks Metadata as omittable in COM terms. The bool carries the native result,
        /// while a failing HRESULT still throws.
        /// </summary>
        [DispId(0x60020047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveFill([In][MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][In][MarshalAs(UnmanagedType.Interface)] FillMetadata Metadata);
        /// <summary>
        /// Metadata is an out parameter, so the marshaller wraps whatever interface pointer the
        /// native side writes back, or yields null for a null pointer. No file access happens in
        /// managed code.
        /// </summary>
        [DispId(0x60020048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFill([In][MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][MarshalAs(UnmanagedType.Interface)] out FillMetadata Metadata);
    }
}
