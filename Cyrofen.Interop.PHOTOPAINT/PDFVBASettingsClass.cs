/*
 * Makes a COM class that holds PDF export settings available to managed code. Every member is an
 * extern stub that the runtime forwards to the COM object, so no logic runs in C#. A caller
 * creates one instance and then uses that same instance for all later calls: reading and writing
 * settings through the property pairs and invoking the methods. Method dispatch ids step by one,
 * and each property's getter and setter share one id. Strings cross the boundary as BSTRs, and
 * enum values come from the imported VGCore types or from types in scope here.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.PhotoPaintCore;
    
    
    /// <summary>
    /// ComImport with this GUID makes `new PDFVBASettingsClass()` create the COM object registered
    /// under that class id rather than a managed object. FCanCreate marks the class as creatable in
    /// the type library, and ClassInterfaceType.None means no class interface is generated. The
    /// class has one public member for each name, and that member implements the same-named member
    /// of both interfaces it lists.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1AF50001-1359-11D7-93DA-0090275861FC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PDFVBASettingsClass : Cyrofen.Interop.VGCore.IPDFVBASettings, PDFVBASettings {
        
        /// <summary>
        /// The extern and InternalCall pair means the runtime supplies the body and routes the call
        /// to the COM object. DispId 1610743808 is the id this member carries for late-bound
        /// IDispatch calls. It is the first of the five method ids, which run from 1610743808 to
        /// 1610743812.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        public virtual extern void Reset();
        
        /// <summary>
        /// SettingName is marshalled as a BSTR, and a null string goes across as a null BSTR. The
        /// bool comes back from the COM object as that object reports it. No check or conversion
        /// happens on the managed side beyond the default marshalling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        public virtual extern bool Load([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SettingName);
        
        /// <summary>
        /// Save takes the same BSTR-marshalled name argument as Load and returns the COM object's
        /// bool answer unchanged. A failing HRESULT from the call surfaces as an exception rather
        /// than as false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        public virtual extern bool Save([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SettingName);
        
        /// <summary>
        /// No arguments cross the boundary, and only the bool answer comes back. Whatever the call
        /// works with must already be on the COM object or be gathered by it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        public virtual extern bool ShowDialog();
        
        /// <summary>
        /// FRestricted marks this function in the type library as not meant to be reached from
        /// macro languages, but managed callers can still invoke it like any other member. FileName
        /// goes across as a BSTR. Because nothing is returned, a failing HRESULT is the only
        /// failure signal, and it arrives as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(1610743812)]
        public virtual extern void PublishToPDF([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Getter and setter share dispatch id 1610743813, pairing the COM property get and put
        /// under one id. Each later property's id is two higher than the previous one, for example
        /// PageRange at 1610743815. pdfExportRange is written without the VGCore prefix, so it
        /// resolves from this namespace or the PhotoPaintCore using.
        /// </summary>
        public virtual extern pdfExportRange PublishRange {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743813)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743813)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The value crosses as a BSTR in both directions: the return attribute converts the
        /// getter's result into a managed string, and the param attribute converts the value passed
        /// to the setter. No managed field backs the property, so each get asks the COM object
        /// again.
        /// </summary>
        public virtual extern string PageRange {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743815)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743815)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Author follows the same BSTR get and put pattern as PageRange. The value lives only on
        /// the COM object, so reading it right after a set returns whatever that object chose to
        /// keep.
        /// </summary>
        public virtual extern string Author {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743817)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743817)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        public virtual extern string Subject {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743819)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743819)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Keywords is one more BSTR property with id 1610743821, which is Subject's 1610743819
        /// plus two.
        /// </summary>
        public virtual extern string Keywords {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743821)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743821)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The type is a VGCore enum, and its underlying integer is what crosses the boundary. Any
        /// integer cast to this enum, including one that matches no member, is passed on by this
        /// class unchecked.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfBitmapCompressionType BitmapCompression {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743823)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743823)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// A plain int with no range check on the managed side. Any limit on the quality value is
        /// applied, if at all, by the COM object.
        /// </summary>
        public virtual extern int JPEGQualityFactor {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743825)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743825)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so this bool uses the default COM interop boolean form
        /// (VARIANT_BOOL) in both directions. The same holds for every other bool property in this
        /// class.
        /// </summary>
        public virtual extern bool TextAsCurves {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743827)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743827)] [param: InAttribute()] set;
        }
        
        public virtual extern bool EmbedFonts {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743829)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743829)] [param: InAttribute()] set;
        }
        
        public virtual extern bool EmbedBaseFonts {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743831)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743831)] [param: InAttribute()] set;
        }
        
        public virtual extern bool TrueTypeToType1 {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743833)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743833)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// SubsetFonts and SubsetPct sit next to each other with ids 1610743835 and 1610743837.
        /// Setting one does not touch the other on the managed side.
        /// </summary>
        public virtual extern bool SubsetFonts {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743835)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743835)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// An int passed through unchecked. A percentage outside 0 to 100 is not rejected here.
        /// </summary>
        public virtual extern int SubsetPct {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743837)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743837)] [param: InAttribute()] set;
        }
        
        public virtual extern bool CompressText {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743839)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743839)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The property is named Encoding, like the common System.Text type, but the shown usings
        /// do not bring that namespace in. Its type is written fully qualified from VGCore.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfEncodingType Encoding {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743841)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743841)] [param: InAttribute()] set;
        }
        
        public virtual extern bool DownsampleColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743843)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743843)] [param: InAttribute()] set;
        }
        
        public virtual extern bool DownsampleGray {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743845)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743845)] [param: InAttribute()] set;
        }
        
        public virtual extern bool DownsampleMono {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743847)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743847)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// ColorResolution, MonoResolution and GrayResolution are independent int properties with
        /// consecutive ids 1610743849, 1610743851 and 1610743853. Nothing here links any of them to
        /// the matching Downsample flag.
        /// </summary>
        public virtual extern int ColorResolution {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743849)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743849)] [param: InAttribute()] set;
        }
        
        public virtual extern int MonoResolution {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743851)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743851)] [param: InAttribute()] set;
        }
        
        public virtual extern int GrayResolution {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743853)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743853)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Hyperlinks {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743855)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743855)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Bookmarks {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743857)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743857)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Thumbnails {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743859)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743859)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The type is another fully qualified VGCore enum passed through as its integer value.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfDisplayOnStart Startup {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743861)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743861)] [param: InAttribute()] set;
        }
        
        public virtual extern bool ComplexFillsAsBitmaps {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743863)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743863)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Overprints {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743865)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743865)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Halftones {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743867)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743867)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// FHidden hides this property from type-library browsers without making it uncallable. The
        /// attribute sits on both the get and the put because each is a separate function in the
        /// type library.
        /// </summary>
        public virtual extern bool SpotColors {
            [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden), DispIdAttribute(1610743869)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden), DispIdAttribute(1610743869)] [param: InAttribute()] set;
        }
        
        public virtual extern bool MaintainOPILinks {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743871)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743871)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// An int passed straight to the COM object, with no managed range check.
        /// </summary>
        public virtual extern int FountainSteps {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743873)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743873)] [param: InAttribute()] set;
        }
        
        public virtual extern Cyrofen.Interop.VGCore.pdfEPSAs EPSAs {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743875)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743875)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The property shares its name with its enum type. Writing the type fully qualified keeps
        /// the C# compiler from confusing the two inside this class.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfVersion pdfVersion {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743877)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743877)] [param: InAttribute()] set;
        }
        
        public virtual extern bool IncludeBleed {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743879)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743879)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// Bleed is an int distinct from the IncludeBleed bool above, and this class enforces no
        /// relation between them.
        /// </summary>
        public virtual extern int Bleed {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743881)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743881)] [param: InAttribute()] set;
        }
        
        public virtual extern bool Linearize {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743883)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743883)] [param: InAttribute()] set;
        }
        
        public virtual extern bool CropMarks {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743885)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743885)] [param: InAttribute()] set;
        }
        
        public virtual extern bool RegistrationMarks {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743887)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743887)] [param: InAttribute()] set;
        }
        
        public virtual extern bool DensitometerScales {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743889)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743889)] [param: InAttribute()] set;
        }
        
        public virtual extern bool FileInformation {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743891)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743891)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The type is a VGCore enum, and like every enum property here it carries no managed-side
        /// validation.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfColorMode ColorMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743893)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743893)] [param: InAttribute()] set;
        }
        
        public virtual extern bool UseColorProfile {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743895)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743895)] [param: InAttribute()] set;
        }
        
        public virtual extern Cyrofen.Interop.VGCore.pdfColorProfile ColorProfile {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743897)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743897)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// This is a string that crosses as a BSTR, while EmbedFile just below is a separate bool.
        /// Setting one does not set the other in this class.
        /// </summary>
        public virtual extern string EmbedFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743899)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743899)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        public virtual extern bool EmbedFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743901)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743901)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// JP2QualityFactor is a second quality int, independent of JPEGQualityFactor. Each has its
        /// own dispatch id, 1610743903 here and 1610743825 there.
        /// </summary>
        public virtual extern int JP2QualityFactor {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743903)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743903)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// pdfTextExportMode is unqualified and resolves from this namespace or PhotoPaintCore,
        /// like pdfExportRange.
        /// </summary>
        public virtual extern pdfTextExportMode TextExportMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743905)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743905)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// PrintPermissions uses an unqualified enum, while EditPermissions just below uses a
        /// VGCore one. The two enums come from different namespaces, so they are not
        /// interchangeable.
        /// </summary>
        public virtual extern pdfPrintPermissions PrintPermissions {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743907)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743907)] [param: InAttribute()] set;
        }
        
        public virtual extern Cyrofen.Interop.VGCore.pdfEditPermissions EditPermissions {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743909)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743909)] [param: InAttribute()] set;
        }
        
        public virtual extern bool ContentCopyingAllowed {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743911)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743911)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// Like the other string properties, the getter returns the COM object's current BSTR value
        /// as a managed string, and a null set is passed as a null BSTR.
        /// </summary>
        public virtual extern string OpenPassword {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743913)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743913)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        public virtual extern string PermissionPassword {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743915)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743915)] [param: InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// The attributes are in a different order here than on SpotColors, which has no effect.
        /// Both properties are FHidden.
        /// </summary>
        public virtual extern bool ConvertSpotColors {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743917), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743917), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// The type is a VGCore enum, passed through as its integer value with no check here.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.pdfEncryptionType EncryptType {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743919)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743919)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// pdfSpotType is unqualified, like the other enums in this class that do not come from
        /// VGCore.
        /// </summary>
        public virtual extern pdfSpotType OutputSpotColorsAs {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743921)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743921)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// An int passed through unchecked to the COM object.
        /// </summary>
        public virtual extern int OverprintBlackLimit {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743923)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743923)] [param: InAttribute()] set;
        }
        
        public virtual extern bool ProtectedTextAsCurves {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743925)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743925)] [param: InAttribute()] set;
        }
        
        /// <summary>
        /// This is the last of the 58 properties. Its id, 1610743927, equals the first property id
        /// 1610743813 plus 2 × 57.
        /// </summary>
        public virtual extern bool UsePageBoundingBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743927)] get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1610743927)] [param: InAttribute()] set;
        }
    }
}
