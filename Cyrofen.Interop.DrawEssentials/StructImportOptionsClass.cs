/*
 * Exposes a creatable COM coclass that gathers the options for one import: bitmap linking, layer
 * and ICC handling, text and table conversion, resampling and cropping. Every accessor is an
 * extern InternalCall forwarded to the native object, so reads and writes act on that object's
 * state and the class keeps nothing of its own. All but the last property are get_/set_ pairs that
 * share one DispId. Besides plain values, the class can hold two callback interfaces, a crop
 * handler and a resample handler, which are passed in by reference.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new create the native object by CLSID;
    /// ClassInterfaceType.None means callers go through IVGStructImportOptions or
    /// StructImportOptions rather than through a generated class interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("A8160085-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class StructImportOptionsClass : Cyrofen.Interop.VGCore.IVGStructImportOptions, StructImportOptions {
        /// <summary>
        /// DispIds start at 0x60020000 and each property takes two slots, so the property at
        /// zero-based position n sits at 0x60020000 + 2n; for example Mode, at n = 7, is
        /// 0x6002000E.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        public virtual extern bool get_LinkBitmapExternally();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        public virtual extern void set_LinkBitmapExternally([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern bool get_CombineMultilayerBitmaps();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern void set_CombineMultilayerBitmaps([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern bool get_ExtractICCProfile();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern void set_ExtractICCProfile([In()] bool pVal);

        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler, and a null BSTR
        /// comes back as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ICCFileName();

        /// <summary>
        /// Passing null sends a null BSTR to the native object; how that value is treated is
        /// decided on the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern void set_ICCFileName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020008)]
        public virtual extern bool get_MaintainLayers();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020008)]
        public virtual extern void set_MaintainLayers([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000A)]
        public virtual extern bool get_UseOPILinks();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000A)]
        public virtual extern void set_UseOPILinks([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000C)]
        public virtual extern bool get_DetectWatermark();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000C)]
        public virtual extern void set_DetectWatermark([In()] bool pVal);

        /// <summary>
        /// Mode is typed as the cdrImportMode enum, so only its underlying numeric value crosses to
        /// the native object, and an undefined value is not rejected here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000E)]
        public virtual extern Cyrofen.Interop.VGCore.cdrImportMode get_Mode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000E)]
        public virtual extern void set_Mode([In()] Cyrofen.Interop.VGCore.cdrImportMode pVal);

        /// <summary>
        /// Unlike the read-only CustomData on the crop options class, this CustomData can be
        /// written; the int is passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020010)]
        public virtual extern int get_CustomData();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020010)]
        public virtual extern void set_CustomData([In()] int pVal);

        /// <summary>
        /// ImageIndex is handed over as is, with no bounds check on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020012)]
        public virtual extern int get_ImageIndex();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020012)]
        public virtual extern void set_ImageIndex([In()] int pVal);

        /// <summary>
        /// MarshalAs Interface returns the handler as an IImportCropHandler interface pointer
        /// rather than as an IUnknown or IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020014)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.IImportCropHandler get_CropHandler();

        /// <summary>
        /// The handler goes in as an interface pointer, so the native object receives the caller's
        /// implementation and can call back into it. Because the ref parameter is marked [In], the
        /// caller's variable is not updated after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020014)]
        public virtual extern void set_CropHandler([In()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Cyrofen.Interop.VGCore.IImportCropHandler ppVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020016)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.IImportResampleHandler get_ResampleHandler();

        /// <summary>
        /// Follows the same contract as set_CropHandler: the resample handler is passed by
        /// reference with [In], so the caller's variable stays as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020016)]
        public virtual extern void set_ResampleHandler([In()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Cyrofen.Interop.VGCore.IImportResampleHandler ppVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020018)]
        public virtual extern Cyrofen.Interop.VGCore.cdrImportTextFormatting get_TextFormatting();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020018)]
        public virtual extern void set_TextFormatting([In()] Cyrofen.Interop.VGCore.cdrImportTextFormatting pVal);

        /// <summary>
        /// FHidden only marks the member as hidden in the type library; the call itself is
        /// dispatched like every other accessor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002001A)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern Cyrofen.Interop.VGCore.cdrImportTableOutline get_TableOutline();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x6002001A)]
        public virtual extern void set_TableOutline([In()] Cyrofen.Interop.VGCore.cdrImportTableOutline pVal);

        /// <summary>
        /// CodePage is a plain int given to the native object, with no validation in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002001C)]
        public virtual extern int get_CodePage();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002001C)]
        public virtual extern void set_CodePage([In()] int pVal);

        /// <summary>
        /// ResampleWidth, ResampleHeight, ResampleDpiX and ResampleDpiY are independent ints, and
        /// nothing in this class keeps them consistent with each other or with the crop values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002001E)]
        public virtual extern int get_ResampleWidth();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002001E)]
        public virtual extern void set_ResampleWidth([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020020)]
        public virtual extern int get_ResampleHeight();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020020)]
        public virtual extern void set_ResampleHeight([In()] int pVal);

        /// <summary>
        /// The crop rectangle is four separate properties, each set through its own native call;
        /// this class does not group them, so changing the whole rectangle takes four set_ calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020022)]
        public virtual extern int get_CropLeft();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020022)]
        public virtual extern void set_CropLeft([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020024)]
        public virtual extern int get_CropTop();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020024)]
        public virtual extern void set_CropTop([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020026)]
        public virtual extern int get_CropWidth();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020026)]
        public virtual extern void set_CropWidth([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020028)]
        public virtual extern int get_CropHeight();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020028)]
        public virtual extern void set_CropHeight([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002A)]
        public virtual extern int get_ResampleDpiX();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002A)]
        public virtual extern void set_ResampleDpiX([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002C)]
        public virtual extern int get_ResampleDpiY();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002C)]
        public virtual extern void set_ResampleDpiY([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002E)]
        public virtual extern bool get_ForceCMYKBlackText();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002002E)]
        public virtual extern void set_ForceCMYKBlackText([In()] bool pVal);

        /// <summary>
        /// ConvertTablesToText and TableColumnDelimiter are separate properties, and nothing in
        /// this class ties the two together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020030)]
        public virtual extern bool get_ConvertTablesToText();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020030)]
        public virtual extern void set_ConvertTablesToText([In()] bool pVal);

        /// <summary>
        /// The delimiter crosses as a BSTR, so empty or multi-character strings are passed through
        /// unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TableColumnDelimiter();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020032)]
        public virtual extern void set_TableColumnDelimiter([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// This is the only property without a setter: the color conversion options come back as an
        /// interface pointer, and they cannot be replaced through this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020034)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }
}
