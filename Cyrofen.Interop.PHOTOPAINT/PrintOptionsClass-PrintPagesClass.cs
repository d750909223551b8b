/*
 * Declares three COM class wrappers through which managed code creates and drives a print-options
 * object, a PDF-settings object and a page collection held by an unmanaged component. Each class
 * is marked ComImport with a Guid, so `new` on it asks COM to activate the object registered under
 * that class id. Every property is a virtual extern accessor with InternalCall, so the runtime
 * forwards each get or set to the underlying COM object and no managed logic runs. No field holds
 * state on the managed side, and every read reaches the COM object. The DispId on each member is
 * the id used when the same object is called late-bound through IDispatch, and warning CS0108
 * about hiding inherited members is disabled for the rest of the file.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    #pragma warning disable CS0108

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the members through IPrnVBAPrintOptions or PrintOptions, and calls through either
    /// reach the same COM object. FCanCreate records in the type-library flags that the object may
    /// be created directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(
    global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(
    global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F000F-6A30-4FB2-B515-6E646D903999")]
    public class PrintOptionsClass :
        Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintOptions,
        PrintOptions
    {
        /// <summary>
        /// Getter and setter share dispatch id 1, so a late-bound get and put resolve to the same
        /// member. Under default COM marshalling the bool crosses as a VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool UseColorProfile { [global::System.Runtime.InteropServices.DispIdAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 2. The setter's parameter is In-only, so the value flows
        /// into the call and nothing the COM side writes to it comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool PrintVectors { [global::System.Runtime.InteropServices.DispIdAttribute(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 3. No managed validation runs, so if the COM object
        /// refuses a value, its failing HRESULT comes back to the caller as a managed exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool PrintBitmaps { [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 4. Each read queries the COM object, so a value set
        /// through another reference to the same object shows up here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool PrintText { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 5, marshalled like the flags above. Reading it back
        /// returns whatever the COM object stored, which may differ from what was set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool TextInBlack { [global::System.Runtime.InteropServices.DispIdAttribute(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum-typed option at dispatch id 6, passed as the enum's underlying integer. A cast
        /// integer that matches no named member is not rejected by the marshaller and goes straight
        /// to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnColorMode ColorMode { [global::System.Runtime.InteropServices.DispIdAttribute(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 7, with the same accessor attributes as the other flags
        /// in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool MarksToPage { [global::System.Runtime.InteropServices.DispIdAttribute(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Both accessors carry FHidden, which keeps dispatch id 8 out of type-library browsers and
        /// completion lists while leaving it callable from managed and late-bound code. The enum
        /// crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnBitmapColorMode BitmapColorMode { [global::System.Runtime.InteropServices.DispIdAttribute(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; [global::System.Runtime.InteropServices.DispIdAttribute(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit signed integer at dispatch id 9. Nothing here checks its range, so zero or
        /// negative values reach the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int FountainSteps { [global::System.Runtime.InteropServices.DispIdAttribute(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 10. Any link to the integer at dispatch id 11 is up to
        /// the COM object, because this class relates no properties to each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool RasterizePage { [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 11. The class neither converts nor clamps it, so its unit
        /// and valid range are whatever the COM object applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int RasterizeResolution { [global::System.Runtime.InteropServices.DispIdAttribute(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// First of three bools at dispatch ids 12 to 14, matched by name with three integers at
        /// ids 15 to 17. The pairing exists only in the names: setting one property here changes no
        /// other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool DownsampleColor { [global::System.Runtime.InteropServices.DispIdAttribute(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 13, the middle of the 12-to-14 run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool DownsampleGray { [global::System.Runtime.InteropServices.DispIdAttribute(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 14. Calling this or any accessor after the wrapper has
        /// been released with Marshal.ReleaseComObject throws InvalidComObjectException instead of
        /// reaching COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool DownsampleMono { [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 15. No range check happens here, so a value of 0 or below
        /// is passed through as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int ColorResolution { [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 16, marshalled like the one at id 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int GrayResolution { [global::System.Runtime.InteropServices.DispIdAttribute(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 17, the last of the three integers paired by name with ids
        /// 12 to 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int MonoResolution { [global::System.Runtime.InteropServices.DispIdAttribute(17), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(17), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 18. The seven properties that follow, at ids 19 to 25,
        /// are also read-write bools with identical accessor attributes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool JobInformation { [global::System.Runtime.InteropServices.DispIdAttribute(18), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(18), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 19. Dispatch ids come from the attribute and not from
        /// declaration order, so moving this declaration leaves id 19 unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool AppInfo { [global::System.Runtime.InteropServices.DispIdAttribute(19), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(19), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 20.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool DriverInfo { [global::System.Runtime.InteropServices.DispIdAttribute(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 21. Its name resembles the property at id 18, but the two
        /// are separate members with separate ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool PrintJobInfo { [global::System.Runtime.InteropServices.DispIdAttribute(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 22.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool SepsInfo { [global::System.Runtime.InteropServices.DispIdAttribute(22), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(22), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 23.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool FontInfo { [global::System.Runtime.InteropServices.DispIdAttribute(23), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(23), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 24.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool LinkInfo { [global::System.Runtime.InteropServices.DispIdAttribute(24), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(24), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 25, the last of the eight flags that began at id 18.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool InRIPTrapInfo { [global::System.Runtime.InteropServices.DispIdAttribute(25), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(25), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum-typed option at dispatch id 26, passed as its underlying integer. Like the enum at
        /// id 6, an unnamed value is not caught before it reaches COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnObjectsColorMode ObjectsColorMode { [global::System.Runtime.InteropServices.DispIdAttribute(26), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(26), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 27, the highest id in this class. The closing brace of
        /// the class sits at the end of this line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool PreservePureBlack { [global::System.Runtime.InteropServices.DispIdAttribute(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }}

    /// <summary>
    /// Same wrapper pattern under its own class id, implementing IPrnVBAPrintPDF and PrintPDF.
    /// Dispatch ids are scoped to each dispatch interface, so they start again at 1 here without
    /// clashing with those in the class above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(
    global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(
    global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0011-6A30-4FB2-B515-6E646D903999")]
    public class PrintPDFClass :
        Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintPDF,
        PrintPDF
    {
        /// <summary>
        /// Enum at dispatch id 1. Unlike its neighbours its name starts lower-case, and C# callers
        /// must use that exact spelling because member lookup is case-sensitive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFVersion pdfVersion { [global::System.Runtime.InteropServices.DispIdAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum at dispatch id 2, passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFBitmapCompressionType PDFBitmapCompression { [global::System.Runtime.InteropServices.DispIdAttribute(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 3. No range is enforced here, so the COM object decides
        /// what happens to values it does not accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int PDFBitmapQuality { [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 4, crossing as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool PDFUseOPILinks { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool PDFRasterizeComplexFills { [global::System.Runtime.InteropServices.DispIdAttribute(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum at dispatch id 6, passed as its underlying integer without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFEPSOutput PDFEPSOutput { [global::System.Runtime.InteropServices.DispIdAttribute(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 7.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool PDFTextCompression { [global::System.Runtime.InteropServices.DispIdAttribute(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool PDFTextAsCurves { [global::System.Runtime.InteropServices.DispIdAttribute(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 9. It is paired by name with the integer at id 10, but
        /// this class does not link the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool PDFSubsetFonts { [global::System.Runtime.InteropServices.DispIdAttribute(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// 32-bit integer at dispatch id 10, passed through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int PDFSubsetPct { [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum at dispatch id 11. The string properties at ids 12 and 13 follow it, but nothing
        /// here makes either depend on the value set at id 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFEncryptionType PDFEncryptType { [global::System.Runtime.InteropServices.DispIdAttribute(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// The getter's return value and the setter's parameter are both marshalled as BSTR, the
        /// COM length-prefixed Unicode string, so every get or set converts between a managed
        /// string and a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern string PDFOpenPassword { [global::System.Runtime.InteropServices.DispIdAttribute(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Second string at dispatch id 13, with the same BSTR marshalling as id 12. The two
        /// passwords are independent members, and setting one does not set the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern string PDFPermissionPassword { [global::System.Runtime.InteropServices.DispIdAttribute(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum at dispatch id 14, passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFPrintPermission PDFPrintPermission { [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Enum at dispatch id 15, passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrnPDFEditPermission PDFEditPermission { [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool at dispatch id 16, the last member of this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool PDFAllowCopying { [global::System.Runtime.InteropServices.DispIdAttribute(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
    }

    /// <summary>
    /// Exposes only a get-only indexer and a get-only Count, so managed code can read pages through
    /// this class but cannot add, remove or replace them through it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(
    global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0005-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(
    global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintPagesClass :
        Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintPages,
        PrintPages
    {
        /// <summary>
        /// Dispatch id 0 is the default member, so late-bound callers can index the object
        /// directly, while FHidden keeps the member out of browsers. The result is marshalled as an
        /// interface pointer and comes back as a runtime wrapper typed as the VGCore page
        /// interface. The COM object decides whether the first page is at index 0 or 1, since
        /// nothing here adjusts the index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Cyrofen.Interop.VGCore.IPrnVBAPrintPage this[[global::System.Runtime.InteropServices.InAttribute()] int Index] { [global::System.Runtime.InteropServices.DispIdAttribute(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only 32-bit count at dispatch id 1. In a loop, Count and each indexer call are
        /// separate COM calls, so the count read at the start can differ from the collection's size
        /// when a later index is read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Count { [global::System.Runtime.InteropServices.DispIdAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }}
}
