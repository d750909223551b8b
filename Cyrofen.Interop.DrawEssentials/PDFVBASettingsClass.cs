/*
 * Binds managed code to a COM object that carries PDF publishing settings, so those settings can
 * be driven without hand-written interop. The empty PDFVBASettings interface carries a CoClass
 * link to PDFVBASettingsClass, so writing new on either type makes the runtime create the COM
 * object from the class GUID and return a runtime callable wrapper around it. No member of the
 * class has a managed body: each extern InternalCall stub is forwarded to that COM object through
 * the IPDFVBASettings member it implements. Most members come in get_/set_ pairs sharing one
 * DispId, which makes each pair the read and write halves of one COM property on the same
 * instance.
 */
namespace Cyrofen.Interop.DrawEssentials {
    /// <summary>
    /// ComImport says this interface is defined by COM, not by managed code. CoClass names
    /// PDFVBASettingsClass as the type the compiler actually instantiates when code writes new
    /// PDFVBASettings(). The Guid is the identifier the runtime uses when it asks the COM object
    /// for this interface. The body is empty, so every call made through a PDFVBASettings reference
    /// resolves to an inherited IPDFVBASettings member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PDFVBASettingsClass))]
    [System.Runtime.InteropServices.GuidAttribute("1AF50007-1359-11D7-93DA-0090275861FC")]
    public interface PDFVBASettings : Cyrofen.Interop.VGCore.IPDFVBASettings {
    }
    
    /// <summary>
    /// The Guid here is the class identifier passed to COM creation whenever this class, or the
    /// interface above, is constructed with new. FCanCreate records in type library metadata that
    /// the class is creatable. ClassInterfaceType.None stops the runtime from generating an extra
    /// class interface, so the members below are reached through the implemented interfaces. The
    /// wrapper holds a COM reference until it is collected or released with
    /// Marshal.ReleaseComObject. Listing both interfaces adds nothing at the language level,
    /// because PDFVBASettings already derives from IPDFVBASettings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1AF50001-1359-11D7-93DA-0090275861FC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PDFVBASettingsClass : Cyrofen.Interop.VGCore.IPDFVBASettings, PDFVBASettings {
        
        /// <summary>
        /// Takes and returns nothing, so its effect can only be observed by reading the getters
        /// below afterwards. None of these stubs sets PreserveSig, so a failing HRESULT from the
        /// COM side is raised as a managed exception rather than handed back as a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// SettingName is an in-only BSTR. The runtime copies the managed string into a BSTR for
        /// the call, frees it afterwards, and copies nothing back. The bool result is the COM
        /// method's retval parameter, lifted into the return value by the default signature
        /// transformation, and its meaning is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettingName);
        
        /// <summary>
        /// Has the same shape as Load, with one in-only BSTR name and a bool retval, but it uses
        /// the next DispId. A late-bound caller therefore tells Load and Save apart by ID, never by
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettingName);
        
        /// <summary>
        /// Passes no arguments and returns the server's bool through the retval slot. As with Load
        /// and Save, an error HRESULT becomes an exception, so false here is a value the server
        /// returned on purpose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog();
        
        /// <summary>
        /// FRestricted is type library metadata that marks this function as not meant for macro or
        /// scripting clients. It does not stop managed code from calling the method through this
        /// class. FileName goes in as an in-only BSTR and nothing is returned, so the only way a
        /// failure can show up here is as an exception raised from an error HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void PublishToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Setter half of PublishRange. It shares DispId 1610743813 with get_PublishRange, so an
        /// IDispatch caller picks the direction with the property-put or property-get flag, not
        /// with a different ID. The enum crosses as its underlying integer, and which
        /// pdfExportRange values the server accepts is not checked in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void set_PublishRange([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfExportRange pExportRange);
        
        /// <summary>
        /// Returns the server's integer cast to pdfExportRange. A value with no named enum member
        /// still arrives without error, so a switch over the result needs a default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern Cyrofen.Interop.VGCore.pdfExportRange get_PublishRange();
        
        /// <summary>
        /// The DispIds of the property pairs step by two: PublishRange uses 1610743813 and
        /// PageRange 1610743815, and each later pair keeps that step. The methods above step by
        /// one. The range string reaches the server unparsed, so its accepted format is set
        /// entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void set_PageRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszExportPagesRange);
        
        /// <summary>
        /// The return is declared as BSTR, so the runtime builds a new managed string from the
        /// server's BSTR and frees the BSTR. A null BSTR from the server comes back as a null
        /// string, which callers should allow for before using string methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PageRange();
        
        /// <summary>
        /// Author, Subject and Keywords below repeat PageRange's pattern: an in-only BSTR setter
        /// and a BSTR-returning getter under one shared DispId. Passing null sends a null BSTR
        /// pointer, and this declaration does not say whether the server treats that like an empty
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void set_Author([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszAuthor);
        
        /// <summary>
        /// Each read produces a new managed string from the server's BSTR. Two reads give equal but
        /// separate string objects, and changing the property later does not alter a string already
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Author();
        
        /// <summary>
        /// Uses DispId 1610743819, two above Author's 1610743817. Adding a property between them
        /// would break the numbering that late-bound callers depend on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void set_Subject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszSubject);
        
        /// <summary>
        /// Like the other BSTR getters, this frees the server's BSTR after copying it, so the
        /// caller owns only the managed string and has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        
        /// <summary>
        /// Keywords is a single string, not a list. Any separator between keywords is part of the
        /// text handed to the server and is not split or checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void set_Keywords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKeywords);
        
        /// <summary>
        /// Returns the Keywords text as the server holds it, with no trimming or splitting in
        /// managed code, so a caller wanting separate keywords must split the string itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Keywords();
        
        /// <summary>
        /// First enum-typed property after the string group. pdfBitmapCompressionType is defined in
        /// the VGCore interop namespace, and its value crosses by value as an integer with the In
        /// direction only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void set_BitmapCompression([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfBitmapCompressionType pBitmapCompressionType);
        
        /// <summary>
        /// The enum cast on return has no range check, so a compression type the server adds beyond
        /// the named members still reaches the caller as a plain numeric enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern Cyrofen.Interop.VGCore.pdfBitmapCompressionType get_BitmapCompression();
        
        /// <summary>
        /// pnQuality crosses as a 32-bit signed int. No range is enforced here, so out-of-range
        /// numbers are passed through and any rejection comes back from the server as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void set_JPEGQualityFactor([System.Runtime.InteropServices.InAttribute()] int pnQuality);
        
        /// <summary>
        /// Returns the quality as the server stores it. Reading right after a write shows whether
        /// the server clamped or changed the number that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern int get_JPEGQualityFactor();
        
        /// <summary>
        /// Begins a long run of bool pairs. With no MarshalAs on the parameter, the bool's COM form
        /// follows the runtime's default for COM interface calls, so both setter and getter must
        /// keep matching the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern void set_TextAsCurves([System.Runtime.InteropServices.InAttribute()] bool pbTextAsCurves);
        
        /// <summary>
        /// Reads the TextAsCurves flag back through DispId 1610743827. The getter takes no
        /// parameter, so each call is a separate round trip to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern bool get_TextAsCurves();
        
        /// <summary>
        /// EmbedFonts, EmbedBaseFonts, TrueTypeToType1 and SubsetFonts are four independent flags,
        /// each with its own DispId. Nothing in this class links one to another, so any interplay
        /// between them is the server's business.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void set_EmbedFonts([System.Runtime.InteropServices.InAttribute()] bool pbEmbedFonts);
        
        /// <summary>
        /// Returns the EmbedFonts flag. Like every getter here, it caches nothing on the managed
        /// side, so it always reflects the COM object's current value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern bool get_EmbedFonts();
        
        /// <summary>
        /// Writes EmbedBaseFonts through DispId 1610743831. Its parameter is In-only, so no value
        /// is written back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void set_EmbedBaseFonts([System.Runtime.InteropServices.InAttribute()] bool pbEmbedBaseFonts);
        
        /// <summary>
        /// Reads EmbedBaseFonts, keeping the shared DispId 1610743831 that lets late-bound clients
        /// treat it and its setter as one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern bool get_EmbedBaseFonts();
        
        /// <summary>
        /// TrueTypeToType1 is written as a plain bool flag. The DispId moves on to 1610743833,
        /// keeping the step of two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void set_TrueTypeToType1([System.Runtime.InteropServices.InAttribute()] bool pbTrueTypeToType1);
        
        /// <summary>
        /// Reads back TrueTypeToType1. Any exception here comes from a failing HRESULT, not from
        /// managed logic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool get_TrueTypeToType1();
        
        /// <summary>
        /// The parameter is named pbSubsetType1Fonts while the property is SubsetFonts. COM vtable
        /// calls bind by position, so renaming the parameter would not change behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void set_SubsetFonts([System.Runtime.InteropServices.InAttribute()] bool pbSubsetType1Fonts);
        
        /// <summary>
        /// Returns the SubsetFonts flag under DispId 1610743835.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool get_SubsetFonts();
        
        /// <summary>
        /// SubsetPct takes pnLevel as a 32-bit int, although it sits among the bool font flags. A
        /// caller passing a bool by mistake will fail to compile, which guards against mixing it up
        /// with SubsetFonts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern void set_SubsetPct([System.Runtime.InteropServices.InAttribute()] int pnLevel);
        
        /// <summary>
        /// Returns the SubsetPct level as an int with no conversion, so the caller sees exactly the
        /// number the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern int get_SubsetPct();
        
        /// <summary>
        /// CompressText is another independent bool written straight to the COM object through
        /// DispId 1610743839.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern void set_CompressText([System.Runtime.InteropServices.InAttribute()] bool pbCompressText);
        
        /// <summary>
        /// Reads back the CompressText flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern bool get_CompressText();
        
        /// <summary>
        /// pdfEncodingType is an interop enum passed by value. As with the other enum setters,
        /// managed code does not check that the value is one of its named members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        public virtual extern void set_Encoding([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfEncodingType pEncoding);
        
        /// <summary>
        /// Returns the Encoding enum. A numeric value with no named member still comes back without
        /// error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        public virtual extern Cyrofen.Interop.VGCore.pdfEncodingType get_Encoding();
        
        /// <summary>
        /// DownsampleColor, DownsampleGray and DownsampleMono all name their parameter
        /// pbDownsample. They differ only by property and DispId, so a call made by ID must use the
        /// right one of 1610743843, 1610743845 and 1610743847.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern void set_DownsampleColor([System.Runtime.InteropServices.InAttribute()] bool pbDownsample);
        
        /// <summary>
        /// Reads the DownsampleColor flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern bool get_DownsampleColor();
        
        /// <summary>
        /// Writes DownsampleGray. It is independent of the color flag above, since each has its own
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern void set_DownsampleGray([System.Runtime.InteropServices.InAttribute()] bool pbDownsample);
        
        /// <summary>
        /// Reads the DownsampleGray flag under DispId 1610743845.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern bool get_DownsampleGray();
        
        /// <summary>
        /// Writes DownsampleMono, the last of the three flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern void set_DownsampleMono([System.Runtime.InteropServices.InAttribute()] bool pbDownsample);
        
        /// <summary>
        /// Reads the DownsampleMono flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern bool get_DownsampleMono();
        
        /// <summary>
        /// The resolution properties come in the order Color, Mono, Gray, while the downsample
        /// flags above run Color, Gray, Mono. Pairing them by position instead of by name would mix
        /// up Mono and Gray. All three resolution setters name their int parameter
        /// pnDownsampleResolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        public virtual extern void set_ColorResolution([System.Runtime.InteropServices.InAttribute()] int pnDownsampleResolution);
        
        /// <summary>
        /// Returns the ColorResolution int as the server holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        public virtual extern int get_ColorResolution();
        
        /// <summary>
        /// Writes MonoResolution through DispId 1610743851. No unit or bound is enforced here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern void set_MonoResolution([System.Runtime.InteropServices.InAttribute()] int pnDownsampleResolution);
        
        /// <summary>
        /// Reads MonoResolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern int get_MonoResolution();
        
        /// <summary>
        /// Writes GrayResolution through DispId 1610743853, the third of the resolution ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        public virtual extern void set_GrayResolution([System.Runtime.InteropServices.InAttribute()] int pnDownsampleResolution);
        
        /// <summary>
        /// Reads GrayResolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        public virtual extern int get_GrayResolution();
        
        /// <summary>
        /// Hyperlinks, Bookmarks and Thumbnails are three separate bool properties with consecutive
        /// DispIds two apart, each stored on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        public virtual extern void set_Hyperlinks([System.Runtime.InteropServices.InAttribute()] bool pbIncludeHyperlinks);
        
        /// <summary>
        /// Reads the Hyperlinks flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        public virtual extern bool get_Hyperlinks();
        
        /// <summary>
        /// Writes Bookmarks through DispId 1610743857.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern void set_Bookmarks([System.Runtime.InteropServices.InAttribute()] bool pbGenerateBookmarks);
        
        /// <summary>
        /// Reads the Bookmarks flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern bool get_Bookmarks();
        
        /// <summary>
        /// Writes Thumbnails through DispId 1610743859.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        public virtual extern void set_Thumbnails([System.Runtime.InteropServices.InAttribute()] bool pbGenerateThumbnails);
        
        /// <summary>
        /// Reads the Thumbnails flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        public virtual extern bool get_Thumbnails();
        
        /// <summary>
        /// Startup is typed with the pdfDisplayOnStart enum, not a bool, so it can hold more than
        /// two states. Its value crosses as the enum's integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        public virtual extern void set_Startup([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfDisplayOnStart pDisplayOnStart);
        
        /// <summary>
        /// Returns Startup as pdfDisplayOnStart, with the same unchecked enum cast as the other
        /// enum getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        public virtual extern Cyrofen.Interop.VGCore.pdfDisplayOnStart get_Startup();
        
        /// <summary>
        /// Writes ComplexFillsAsBitmaps through DispId 1610743863.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        public virtual extern void set_ComplexFillsAsBitmaps([System.Runtime.InteropServices.InAttribute()] bool pbComplexFillsAsBitmaps);
        
        /// <summary>
        /// Reads ComplexFillsAsBitmaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        public virtual extern bool get_ComplexFillsAsBitmaps();
        
        /// <summary>
        /// Overprints and Halftones take parameters named pbPreserveOverprints and
        /// pbPreserveHalftones. The property names drop the prefix, and the parameter names have no
        /// effect on the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        public virtual extern void set_Overprints([System.Runtime.InteropServices.InAttribute()] bool pbPreserveOverprints);
        
        /// <summary>
        /// Reads the Overprints flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        public virtual extern bool get_Overprints();
        
        /// <summary>
        /// Writes Halftones through DispId 1610743867.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern void set_Halftones([System.Runtime.InteropServices.InAttribute()] bool pbPreserveHalftones);
        
        /// <summary>
        /// Reads the Halftones flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern bool get_Halftones();
        
        /// <summary>
        /// FHidden is metadata that keeps this pair out of object browsers and IntelliSense-style
        /// listings. It does not change how the call is made, so managed code can still set
        /// SpotColors directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SpotColors([System.Runtime.InteropServices.InAttribute()] bool pbPreserveSpotColors);
        
        /// <summary>
        /// The getter carries the same FHidden flag as its setter, so the whole property is hidden,
        /// not just one direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool get_SpotColors();
        
        /// <summary>
        /// Writes MaintainOPILinks through DispId 1610743871.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        public virtual extern void set_MaintainOPILinks([System.Runtime.InteropServices.InAttribute()] bool pbMaintainOPILinks);
        
        /// <summary>
        /// Reads MaintainOPILinks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        public virtual extern bool get_MaintainOPILinks();
        
        /// <summary>
        /// FountainSteps is a 32-bit int with no managed range check. Zero or negative values are
        /// passed through unchanged for the server to handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        public virtual extern void set_FountainSteps([System.Runtime.InteropServices.InAttribute()] int pnFountainSteps);
        
        /// <summary>
        /// Reads FountainSteps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        public virtual extern int get_FountainSteps();
        
        /// <summary>
        /// EPSAs is typed with the pdfEPSAs enum, passed in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        public virtual extern void set_EPSAs([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfEPSAs peEPSAs);
        
        /// <summary>
        /// Returns EPSAs as pdfEPSAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        public virtual extern Cyrofen.Interop.VGCore.pdfEPSAs get_EPSAs();
        
        /// <summary>
        /// The property shares its name with its enum type. Inside this class the type is written
        /// as Cyrofen.Interop.VGCore.pdfVersion, so the return and parameter types cannot be
        /// confused with the accessor names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        public virtual extern void set_pdfVersion([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfVersion pePDFVersion);
        
        /// <summary>
        /// Returns the PDF version enum. Because the type is fully qualified, code in this
        /// namespace that calls get_pdfVersion still resolves the enum correctly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        public virtual extern Cyrofen.Interop.VGCore.pdfVersion get_pdfVersion();
        
        /// <summary>
        /// IncludeBleed is a bool with its own DispId, separate from the Bleed int below. Nothing
        /// in this class ties setting one to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        public virtual extern void set_IncludeBleed([System.Runtime.InteropServices.InAttribute()] bool pbIncludeBleed);
        
        /// <summary>
        /// Reads IncludeBleed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        public virtual extern bool get_IncludeBleed();
        
        /// <summary>
        /// Bleed takes pnBleed as a 32-bit int. The unit is not stated in this declaration, and no
        /// bound is enforced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        public virtual extern void set_Bleed([System.Runtime.InteropServices.InAttribute()] int pnBleed);
        
        /// <summary>
        /// Reads Bleed back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        public virtual extern int get_Bleed();
        
        /// <summary>
        /// Writes Linearize through DispId 1610743883.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        public virtual extern void set_Linearize([System.Runtime.InteropServices.InAttribute()] bool pbLinearize);
        
        /// <summary>
        /// Reads Linearize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        public virtual extern bool get_Linearize();
        
        /// <summary>
        /// CropMarks, RegistrationMarks, DensitometerScales and FileInformation are four
        /// independent bool pairs on consecutive DispIds from 1610743885 to 1610743891.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        public virtual extern void set_CropMarks([System.Runtime.InteropServices.InAttribute()] bool pbCropMarks);
        
        /// <summary>
        /// Reads CropMarks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        public virtual extern bool get_CropMarks();
        
        /// <summary>
        /// Writes RegistrationMarks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        public virtual extern void set_RegistrationMarks([System.Runtime.InteropServices.InAttribute()] bool pbRegistrationMarks);
        
        /// <summary>
        /// Reads RegistrationMarks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        public virtual extern bool get_RegistrationMarks();
        
        /// <summary>
        /// Writes DensitometerScales.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        public virtual extern void set_DensitometerScales([System.Runtime.InteropServices.InAttribute()] bool pbDensitometerScales);
        
        /// <summary>
        /// Reads DensitometerScales.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        public virtual extern bool get_DensitometerScales();
        
        /// <summary>
        /// Writes FileInformation, the last of the four bool flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        public virtual extern void set_FileInformation([System.Runtime.InteropServices.InAttribute()] bool pbFileInformation);
        
        /// <summary>
        /// Reads FileInformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        public virtual extern bool get_FileInformation();
        
        /// <summary>
        /// The setter's parameter is named peColorSet, although the property is ColorMode and the
        /// type is pdfColorMode. Only the type and position matter to the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        public virtual extern void set_ColorMode([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfColorMode peColorSet);
        
        /// <summary>
        /// Returns ColorMode as pdfColorMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        public virtual extern Cyrofen.Interop.VGCore.pdfColorMode get_ColorMode();
        
        /// <summary>
        /// UseColorProfile is a bool kept under its own DispId, apart from ColorProfile below. The
        /// two can be set in any order through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        public virtual extern void set_UseColorProfile([System.Runtime.InteropServices.InAttribute()] bool pbUseColorProfile);
        
        /// <summary>
        /// Reads UseColorProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        public virtual extern bool get_UseColorProfile();
        
        /// <summary>
        /// ColorProfile is typed with the pdfColorProfile enum, not a string or path, so the caller
        /// can only choose among enum values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        public virtual extern void set_ColorProfile([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfColorProfile peColorProfile);
        
        /// <summary>
        /// Returns ColorProfile as pdfColorProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        public virtual extern Cyrofen.Interop.VGCore.pdfColorProfile get_ColorProfile();
        
        /// <summary>
        /// EmbedFilename is a BSTR string property, while EmbedFile below is a bool. Each has its
        /// own DispId, so writing one does not write the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        public virtual extern void set_EmbedFilename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszEmbedFilename);
        
        /// <summary>
        /// Returns EmbedFilename as a new managed string, or null if the server hands back a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EmbedFilename();
        
        /// <summary>
        /// Writes the EmbedFile flag through DispId 1610743901.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        public virtual extern void set_EmbedFile([System.Runtime.InteropServices.InAttribute()] bool pbEmbedFile);
        
        /// <summary>
        /// Reads the EmbedFile flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        public virtual extern bool get_EmbedFile();
        
        /// <summary>
        /// Reuses the parameter name pnQuality from JPEGQualityFactor but sits under its own
        /// DispId, 1610743903. The two quality values are stored separately on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        public virtual extern void set_JP2QualityFactor([System.Runtime.InteropServices.InAttribute()] int pnQuality);
        
        /// <summary>
        /// Reads JP2QualityFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        public virtual extern int get_JP2QualityFactor();
        
        /// <summary>
        /// TextExportMode is typed with pdfTextExportMode and is separate from the TextAsCurves
        /// bool earlier, since each has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        public virtual extern void set_TextExportMode([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfTextExportMode pExportMode);
        
        /// <summary>
        /// Returns TextExportMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        public virtual extern Cyrofen.Interop.VGCore.pdfTextExportMode get_TextExportMode();
        
        /// <summary>
        /// PrintPermissions and EditPermissions each take their own enum type, so a value of one
        /// cannot be passed to the other without an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        public virtual extern void set_PrintPermissions([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfPrintPermissions pPrintPermission);
        
        /// <summary>
        /// Returns PrintPermissions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        public virtual extern Cyrofen.Interop.VGCore.pdfPrintPermissions get_PrintPermissions();
        
        /// <summary>
        /// Writes EditPermissions through DispId 1610743909.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        public virtual extern void set_EditPermissions([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfEditPermissions pEditPermission);
        
        /// <summary>
        /// Returns EditPermissions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        public virtual extern Cyrofen.Interop.VGCore.pdfEditPermissions get_EditPermissions();
        
        /// <summary>
        /// The parameter is named pbEnable, and the property name carries the meaning
        /// ContentCopyingAllowed. It is passed as an In-only bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        public virtual extern void set_ContentCopyingAllowed([System.Runtime.InteropServices.InAttribute()] bool pbEnable);
        
        /// <summary>
        /// Reads ContentCopyingAllowed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        public virtual extern bool get_ContentCopyingAllowed();
        
        /// <summary>
        /// OpenPassword crosses as a BSTR like the other string setters. The managed string stays
        /// in managed memory after the call, and the temporary BSTR is freed by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        public virtual extern void set_OpenPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszOpenPassword);
        
        /// <summary>
        /// Returns OpenPassword as a new managed string copied from the server's BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OpenPassword();
        
        /// <summary>
        /// PermissionPassword is a second, separate string property with its own DispId,
        /// 1610743915, so it does not share storage with OpenPassword.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        public virtual extern void set_PermissionPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszPermissionPassword);
        
        /// <summary>
        /// Returns PermissionPassword as a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PermissionPassword();
        
        /// <summary>
        /// ConvertSpotColors is flagged FHidden in the same way as SpotColors, and likewise stays
        /// callable from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743917)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void set_ConvertSpotColors([System.Runtime.InteropServices.InAttribute()] bool pbConvertSpotColors);
        
        /// <summary>
        /// Reads the hidden ConvertSpotColors flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743917)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool get_ConvertSpotColors();
        
        /// <summary>
        /// EncryptType is typed with the pdfEncryptionType enum, written by value through DispId
        /// 1610743919.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743919)]
        public virtual extern void set_EncryptType([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfEncryptionType peEncryptType);
        
        /// <summary>
        /// Returns EncryptType as pdfEncryptionType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743919)]
        public virtual extern Cyrofen.Interop.VGCore.pdfEncryptionType get_EncryptType();
        
        /// <summary>
        /// The parameter is named pnConvertSpotColorsTo, as if it were an int, but it is typed as
        /// the pdfSpotType enum. The type, not the name, decides what the caller must pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        public virtual extern void set_OutputSpotColorsAs([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.pdfSpotType pnConvertSpotColorsTo);
        
        /// <summary>
        /// Returns OutputSpotColorsAs as pdfSpotType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        public virtual extern Cyrofen.Interop.VGCore.pdfSpotType get_OutputSpotColorsAs();
        
        /// <summary>
        /// OverprintBlackLimit is a 32-bit int written with no managed bound check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        public virtual extern void set_OverprintBlackLimit([System.Runtime.InteropServices.InAttribute()] int pnOverprintBlackLimit);
        
        /// <summary>
        /// Reads OverprintBlackLimit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        public virtual extern int get_OverprintBlackLimit();
        
        /// <summary>
        /// ProtectedTextAsCurves is a bool kept apart from TextAsCurves, under its own DispId,
        /// 1610743925.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        public virtual extern void set_ProtectedTextAsCurves([System.Runtime.InteropServices.InAttribute()] bool pbProtectedTextAsCurves);
        
        /// <summary>
        /// Reads ProtectedTextAsCurves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        public virtual extern bool get_ProtectedTextAsCurves();
        
        /// <summary>
        /// UsePageBoundingBox is the last property pair, on DispId 1610743927. A new pair added
        /// after it would continue the step of two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
        public virtual extern void set_UsePageBoundingBox([System.Runtime.InteropServices.InAttribute()] bool pbUsePageBoundingBox);
        
        /// <summary>
        /// Reads UsePageBoundingBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
        public virtual extern bool get_UsePageBoundingBox();
    }
}
