/*
 * Declares a COM-creatable class carrying export settings: integer pixel sizes and resolutions,
 * several enumerated modes (anti-aliasing, image type, compression), a group of on/off flags, an
 * export area rectangle, a matte color and proof color settings. Constructing it with new
 * activates the COM class registered under the Guid below, and every accessor is an extern stub
 * the runtime routes to that object, so all values live on the COM side. Each setter is declared
 * before its getter, and the pair shares one DispId; successive properties step the DispId by two.
 * Nothing in this class enforces links between properties.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport and the absent method bodies mean instances exist only as wrappers around native
    /// objects. ClassInterfaceType.None keeps the runtime from adding a generated class interface,
    /// so calls go through the two implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("A8160081-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class StructExportOptionsClass : global::Cyrofen.Interop.VGCore.IVGStructExportOptions, global::Cyrofen.Interop.DrawEssentials.StructExportOptions
    {
        /// <summary>
        /// Takes a 32-bit int; values are forwarded without a range check, so zero or negative
        /// sizes reach the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_SizeX([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Reads back the value stored by set_SizeX through the same DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_SizeX();

        /// <summary>
        /// Same marshaling as the horizontal size, under the next DispId pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_SizeY([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Paired with set_SizeY; returns a plain 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_SizeY();

        /// <summary>
        /// Resolution here is an int, so fractional values cannot be expressed; a caller holding
        /// 72.5 must round before calling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ResolutionX([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Returns the horizontal resolution as a whole number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ResolutionX();

        /// <summary>
        /// Vertical resolution is stored independently of the horizontal one, so the two can
        /// differ, for example 300 and 150.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ResolutionY([global::System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Returns the vertical resolution stored for this DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ResolutionY();

        /// <summary>
        /// The enumeration is passed as its underlying integer, and the marshaler does not check
        /// that the value names a defined member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_AntiAliasingType([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrAntiAliasingType pVal);

        /// <summary>
        /// Returns the anti-aliasing mode as the integer stored on the COM side, cast to
        /// cdrAntiAliasingType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrAntiAliasingType get_AntiAliasingType();

        /// <summary>
        /// With no MarshalAs, the interop default for a bool in a COM method is VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Overwrite([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// A returned VARIANT_BOOL is converted to bool, with any nonzero value read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Overwrite();

        /// <summary>
        /// Image type travels as the underlying integer of cdrImageType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ImageType([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrImageType pVal);

        /// <summary>
        /// Returns the stored image type enumeration value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrImageType get_ImageType();

        /// <summary>
        /// Like the other flags in this class, this bool is marshaled as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Dithered([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag set through the DispId it shares with set_Dithered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Dithered();

        /// <summary>
        /// Another independent VARIANT_BOOL flag; setting it does not touch any other property
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Transparent([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the stored flag as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Transparent();

        /// <summary>
        /// A flag only; no profile is supplied through this class, so the value is just passed as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UseColorProfile([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag stored for this DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_UseColorProfile();

        /// <summary>
        /// Compression mode is passed as its underlying integer; undefined values are not filtered
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Compression([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrCompressionType pVal);

        /// <summary>
        /// Returns the compression mode as cdrCompressionType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrCompressionType get_Compression();

        /// <summary>
        /// Marshaled as a VARIANT_BOOL like the other switches.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_MaintainLayers([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag paired with set_MaintainLayers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_MaintainLayers();

        /// <summary>
        /// This flag is stored on its own; no managed code here recomputes SizeX or SizeY from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_MaintainAspect([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag set through the shared DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_MaintainAspect();

        /// <summary>
        /// The rectangle comes back as a COM interface pointer wrapped for managed use, and a null
        /// pointer becomes null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.Rect get_ExportArea();

        /// <summary>
        /// Takes the rectangle by ref, so the caller must supply a variable; the In attribute
        /// limits marshaling to the inbound direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ExportArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Cyrofen.Interop.VGCore.Rect ppVal);

        /// <summary>
        /// Marshaled as a VARIANT_BOOL; it is stored separately from the matte color below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Matted([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag set by set_Matted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Matted();

        /// <summary>
        /// Returns the matte color object as a wrapped interface pointer, which may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.Color get_MatteColor();

        /// <summary>
        /// The color is passed by value as an interface pointer, so the COM side refers to the
        /// caller's color object rather than a marshaler-made copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_MatteColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Color ppVal);

        /// <summary>
        /// Another VARIANT_BOOL flag, independent of whether set_Matted was called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_MatteMaskedOnly([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the flag stored for this DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_MatteMaskedOnly();

        /// <summary>
        /// Passed as a VARIANT_BOOL like the other switches in the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_AlwaysOverprintBlack([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Returns the stored flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_AlwaysOverprintBlack();

        /// <summary>
        /// Returns the proof settings object as a wrapped interface pointer; null comes back if the
        /// pointer is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.ProofColorSettings get_ProofColorSettings();

        /// <summary>
        /// The settings object is handed over by reference to the same COM object, not copied, and
        /// null passes as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ProofColorSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.ProofColorSettings ppVal);
    }
}
