/*
 * Declares managed views of COM dual interfaces exposed by a paint application, so .NET code can
 * call into its running server through runtime callable wrappers. IPaintApplication acts as the
 * entry object: its factory methods hand back colors, documents and option objects. The smaller
 * interfaces act on backgrounds, single channels, a channel collection, a clip mask and the
 * clipboard. No state is kept on the managed side; each call crosses into the COM object, and
 * results return as further interface pointers that the runtime wraps. Because these interfaces
 * are imported rather than implemented, their GUIDs, DispIds and member order must stay exactly as
 * the server defines them.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using Cyrofen.Interop.VGCore;
    /// <summary>
    /// ComImport with a Guid makes the runtime query the COM object for this interface id when a
    /// wrapper is cast to it; a wrong GUID makes that cast throw InvalidCastException. FDual plus
    /// FDispatchable mark the interface as reachable both by vtable and by IDispatch, so
    /// declaration order fixes which native slot each method calls, and reordering or inserting
    /// members would call the wrong native method. DefaultMember names Name as the member
    /// reflection invokes when given an empty member name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("12BF0005-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintApplication {
        
        /// <summary>
        /// The return is marshaled as an IDispatch pointer into a plain object, so the caller gets
        /// a wrapper it can only use late bound, for example through dynamic or InvokeMember. Each
        /// DispId must equal the id the server publishes for that member, because IDispatch callers
        /// resolve members by it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CyrofenScript();
        
        /// <summary>
        /// Same IDispatch-as-object return as the method above; the result has no compile-time
        /// shape in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CyrofenScriptTools();
        
        /// <summary>
        /// UnmanagedType.Interface returns the pointer typed as Color; the runtime wraps it and
        /// holds a COM reference until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateColor();
        
        /// <summary>
        /// All eight arguments default to 0, so CreateColorEx() with no arguments sends Model 0 and
        /// c1 through c7 as 0. The C# default values compile to the same Optional and
        /// DefaultParameterValue metadata that other members spell out by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743842)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateColorEx([System.Runtime.InteropServices.In()] int Model = 0, [System.Runtime.InteropServices.In()] int c1 = 0, [System.Runtime.InteropServices.In()] int c2 = 0, [System.Runtime.InteropServices.In()] int c3 = 0, [System.Runtime.InteropServices.In()] int c4 = 0, [System.Runtime.InteropServices.In()] int c5 = 0, [System.Runtime.InteropServices.In()] int c6 = 0, [System.Runtime.InteropServices.In()] int c7 = 0);
        
        /// <summary>
        /// Components pass as plain 32-bit ints, and this declaration performs no range check on
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743843)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateRGBColor([System.Runtime.InteropServices.In()] int Red, [System.Runtime.InteropServices.In()] int Green, [System.Runtime.InteropServices.In()] int Blue);
        
        [System.Runtime.InteropServices.DispId(1610743844)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateCMYColor([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow);
        
        /// <summary>
        /// Takes four ints where the CMY variant above takes three; the two must not be confused,
        /// since both are bound by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateCMYKColor([System.Runtime.InteropServices.In()] int Cyan, [System.Runtime.InteropServices.In()] int Magenta, [System.Runtime.InteropServices.In()] int Yellow, [System.Runtime.InteropServices.In()] int Black);
        
        [System.Runtime.InteropServices.DispId(1610743846)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateGrayColor([System.Runtime.InteropServices.In()] int GrayValue);
        
        /// <summary>
        /// Hue, Lightness and Saturation are passed in that order, which differs from the HSB
        /// variant below where Saturation comes second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743847)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateHLSColor([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Lightness, [System.Runtime.InteropServices.In()] int Saturation);
        
        [System.Runtime.InteropServices.DispId(1610743848)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateHSBColor([System.Runtime.InteropServices.In()] int Hue, [System.Runtime.InteropServices.In()] int Saturation, [System.Runtime.InteropServices.In()] int Brightness);
        
        [System.Runtime.InteropServices.DispId(1610743849)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateBWColor([System.Runtime.InteropServices.In()] bool White);
        
        [System.Runtime.InteropServices.DispId(1610743850)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateYIQColor([System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int I, [System.Runtime.InteropServices.In()] int Q);
        
        [System.Runtime.InteropServices.DispId(1610743851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateLabColor([System.Runtime.InteropServices.In()] int L, [System.Runtime.InteropServices.In()] int A, [System.Runtime.InteropServices.In()] int B);
        
        /// <summary>
        /// Tint falls back to 100 when omitted, so CreateFixedColor(id, 5) sends Tint 100;
        /// PaletteID passes as the integer value of its enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743852)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateFixedColor([System.Runtime.InteropServices.In()] cdrPaletteID PaletteID, [System.Runtime.InteropServices.In()] int PaletteIndex, [System.Runtime.InteropServices.In()] int Tint = 100);
        
        [System.Runtime.InteropServices.DispId(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color CreateRegistrationColor();
        
        /// <summary>
        /// Only Width and Height are required. CreateDocument(800, 600) sends Mode cdrImageRGB,
        /// HRes 72, VRes 72, HasBackground true, a null BackColor, Movie false and MovieFrames 1;
        /// BackColor is Optional with no default, so C# fills it with null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743854)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Document CreateDocument([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(cdrImageMode.cdrImageRGB)] [System.Runtime.InteropServices.In()] cdrImageMode Mode, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(72)] [System.Runtime.InteropServices.In()] int HRes, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(72)] [System.Runtime.InteropServices.In()] int VRes, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool HasBackground, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color BackColor, [System.Runtime.InteropServices.In()] bool Movie = false, [System.Runtime.InteropServices.In()] int MovieFrames = 1);
        
        /// <summary>
        /// FileName crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards; a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyrofenScriptFile OpenCyrofenScriptFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Only FileName is required. OpenDocument(path) sends cdrAutoSense, pntLoadAll, zero Left,
        /// Top, Width and Height, DpiX and DpiY of 72, StartFrame 1 and EndFrame 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743856)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Document OpenDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] cdrFilter Filter = cdrFilter.cdrAutoSense, [System.Runtime.InteropServices.In()] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, [System.Runtime.InteropServices.In()] int Left = 0, [System.Runtime.InteropServices.In()] int Top = 0, [System.Runtime.InteropServices.In()] int Width = 0, [System.Runtime.InteropServices.In()] int Height = 0, [System.Runtime.InteropServices.In()] int DpiX = 72, [System.Runtime.InteropServices.In()] int DpiY = 72, [System.Runtime.InteropServices.In()] int StartFrame = 1, [System.Runtime.InteropServices.In()] int EndFrame = 0);
        
        /// <summary>
        /// None of these methods uses PreserveSig, so a failing HRESULT from the server surfaces as
        /// an exception, typically COMException, rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743857)]
        void Quit();
        
        /// <summary>
        /// Channel4 and Name are Optional without DefaultParameterValue, so an omitted argument
        /// arrives as null. A three-channel call therefore sends a null Channel4 and a null Name,
        /// while CloseOriginals falls back to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Document CombineChannels([System.Runtime.InteropServices.In()] pntSplitMode Mode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Channel1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Channel2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Channel3, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Channel4, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool CloseOriginals, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Parameterless factory returning a Document interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Document CreateDocumentFromClipboard();
        
        /// <summary>
        /// Each of these parameterless factories hands back a typed interface wrapper over an
        /// options object created by the server, one wrapper per call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743864)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructSaveOptions CreateStructSaveOptions();
        
        [System.Runtime.InteropServices.DispId(1610743865)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructPaletteOptions CreateStructPaletteOptions();
        
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructImportOptions CreateStructImportOptions();
        
        [System.Runtime.InteropServices.DispId(1610743867)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructImportCropOptions CreateStructImportCropOptions();
        
        [System.Runtime.InteropServices.DispId(1610743868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructImportResampleOptions CreateStructImportResampleOptions();
        
        [System.Runtime.InteropServices.DispId(1610743869)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructImportRasterizeOptions CreateStructImportRasterizeOptions();
        
        [System.Runtime.InteropServices.DispId(1610743870)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructWebSaveOptions CreateStructWebSaveOptions();
    }
    
    /// <summary>
    /// Imported like IPaintApplication; DispIds only need to be unique within one interface, so
    /// values here may repeat ids used on other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF0019-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintBackground {
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Activate();
        
        /// <summary>
        /// Color is Optional with no default, so Clear() sends a null Color interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Clear([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        [System.Runtime.InteropServices.DispId(1610743813)]
        void Copy();
        
        /// <summary>
        /// As with Clear, Cut() with no argument sends a null Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        void Cut([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Name is Optional and arrives as a null BSTR when omitted, while Opacity defaults to 100
        /// and MergeMode to pntMergeNormal, so ConvertToLayer() sends null, 100 and pntMergeNormal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layer ConvertToLayer([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Opacity = 100, [System.Runtime.InteropServices.In()] pntMergeMode MergeMode = pntMergeMode.pntMergeNormal);
        
        [System.Runtime.InteropServices.DispId(1610743816)]
        void Delete();
    }
    
    /// <summary>
    /// Imported dual interface for a single channel; Channel values returned by IPaintChannels are
    /// the objects on which these calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF000D-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintChannel {
        
        /// <summary>
        /// Both parameters have C# defaults, so CreateMask() sends pntMaskNormal and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        void CreateMask([System.Runtime.InteropServices.In()] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal, [System.Runtime.InteropServices.In()] bool InvertMask = false);
        
        [System.Runtime.InteropServices.DispId(1610743824)]
        void StoreMask();
        
        [System.Runtime.InteropServices.DispId(1610743825)]
        void Activate();
        
        [System.Runtime.InteropServices.DispId(1610743826)]
        void Delete();
    }
    
    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the collection, and the enumerator comes from
    /// the redeclared GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF000C-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintChannels : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler converts the IEnumVARIANT
        /// returned by the server into a managed IEnumerator, so each item arrives as an object to
        /// cast. The new modifier hides IEnumerable.GetEnumerator so that this declaration, with
        /// its DispId and marshaler, occupies this interface's own vtable slot. The marshaler type
        /// name is one assembly-qualified string split across literals; it must stay exact or
        /// marshaling fails at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add() with no arguments sends a null Name, Opacity 50, a null Color, InvertOverlay false
        /// and FillWithBlack true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Channel Add([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(50)] [System.Runtime.InteropServices.In()] int Opacity, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, [System.Runtime.InteropServices.In()] bool InvertOverlay = false, [System.Runtime.InteropServices.In()] bool FillWithBlack = true);
        
        /// <summary>
        /// ColorMask is the only required argument; the rest follow Add's defaults, minus
        /// FillWithBlack.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Channel AddFromColorMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorMask ColorMask, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(50)] [System.Runtime.InteropServices.In()] int Opacity, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, [System.Runtime.InteropServices.In()] bool InvertOverlay = false);
        
        /// <summary>
        /// Shares OpenDocument's leading parameters and defaults from FileName through Height,
        /// without the resolution and frame arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Channel Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] cdrFilter Filter = cdrFilter.cdrAutoSense, [System.Runtime.InteropServices.In()] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, [System.Runtime.InteropServices.In()] int Left = 0, [System.Runtime.InteropServices.In()] int Top = 0, [System.Runtime.InteropServices.In()] int Width = 0, [System.Runtime.InteropServices.In()] int Height = 0);
    }
    
    /// <summary>
    /// Two parameterless actions; as elsewhere, a failing HRESULT becomes an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF002B-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintClipMask {
        
        [System.Runtime.InteropServices.DispId(1610743814)]
        void Delete();
        
        [System.Runtime.InteropServices.DispId(1610743815)]
        void Apply();
    }
    
    /// <summary>
    /// Imported dual interface over the clipboard, with a parameterless Clear and a format query.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF0039-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IPaintClipboard {
        
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Clear();
        
        /// <summary>
        /// FormatName is sent as a BSTR and the answer returns as bool; a null FormatName crosses
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        bool DataPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName);
    }
}
