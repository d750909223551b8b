/*
 * Exposes the program's top-level automation object to .NET as a runtime-callable wrapper: the
 * class has no fields and no managed bodies, and each member is an extern marked InternalCall, so
 * the runtime forwards every call to the COM object and converts arguments and results by the
 * attached MarshalAs rules. ComImport with the Guid attribute means that constructing the class
 * activates the COM object registered under that class ID, and ClassInterface None means no class
 * interface is generated, so members are reached through the three implemented interfaces. A COM
 * property appears as a get_/set_ method pair sharing one dispatch ID. Callers start here and
 * reach documents, windows, palettes, colors and option objects through the interface pointers
 * these members return.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    ///Cyrofen.Interop.PHOTOPAINT.ApplicationClass
    ///This class is derived from the COM coclass named 
    ///‘Application’, an object that represents the top-level entry point to the program’s 
    ///automation interface.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49970005-9D8A-4152-84BA-0265DADC9627")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
    [ComImport()]
    [DefaultMember("Name")]
    public class ApplicationClass : Cyrofen.Interop.PhotoPaintCore.IPaintApplication, Application, Cyrofen.Interop.VGCore.ICUIApplication {
        
        /// <summary>
        /// Dispatch IDs begin at 1610743808 and rise by one per member; where a getter and setter
        /// form a pair they share one ID and the following value is left unused, as after
        /// EventsEnabled, Visible, PaintColor and PaperColor. Late-bound callers address members by
        /// these numbers, so they must stay in step with the server's own definitions.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        /// <summary>
        /// The parent is typed as the same Application interface as get_Application, so walking
        /// upward from the top-level object stays at the application type.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Parent();
        
        /// <summary>
        /// The Active getters query the server on every read; since the class has no fields,
        /// nothing is cached on the managed side and each call returns a wrapper around whatever
        /// the server reports at that moment.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_ActiveDocument();
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Layer get_ActiveLayer();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frame get_ActiveFrame();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette get_ActivePalette();
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window get_ActiveWindow();
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Workspace get_ActiveWorkspace();
        
        /// <summary>
        /// Returned objects are marshaled as COM interface pointers and wrapped by the runtime, so
        /// the caller receives a typed interface rather than a raw pointer.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.AppWindow get_AppWindow();
        
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Clipboard get_Clipboard();
        
        /// <summary>
        /// The string arrives as a BSTR allocated by the server; the marshaler copies it into a
        /// managed string and frees the native buffer.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ConfigPath();
        
        /// <summary>
        /// Returns the collection object for open documents; enumeration and indexing happen on
        /// that object, not here.
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Documents get_Documents();
        
        /// <summary>
        /// Read half of the EventsEnabled property; it shares its dispatch ID with the setter
        /// below.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EventsEnabled();
        
        /// <summary>
        /// Write half of EventsEnabled; the value is passed in only, with no result coming back.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EventsEnabled([In()] bool pVal);
        
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palettes get_Palettes();
        
        /// <summary>
        /// Path, SetupPath and the later AddonPath, ProgramPath and LanguagePath all return
        /// BSTR-marshaled strings; their exact formats are defined by the server.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path();
        
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SetupPath();
        
        /// <summary>
        /// Typed only as object because it is marshaled as IDispatch; callers need dynamic or
        /// reflection-based late binding to use it.
        /// </summary>
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_VBE();
        
        /// <summary>
        /// The version comes in two forms: a single string here and three integer parts in the
        /// getters that follow.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Version();
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionMajor();
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionMinor();
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionBuild();
        
        /// <summary>
        /// Read half of Visible, sharing its dispatch ID with set_Visible.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// Write half of Visible; the bool is marshaled with the default rules because no MarshalAs
        /// attribute is given.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Visible([In()] bool pVal);
        
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Windows get_Windows();
        
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Workspaces get_Workspaces();
        
        /// <summary>
        /// PaintColor is read and written as a Color interface; a value for the setter can come
        /// from CreateColor or one of the CreateXColor factories below.
        /// </summary>
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_PaintColor();
        
        /// <summary>
        /// The setter's argument is marshaled as a COM interface pointer, so it must be a Color
        /// object from the server rather than a managed type.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PaintColor([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color ppVal);
        
        /// <summary>
        /// PaperColor follows the same getter and setter pattern as PaintColor, with its own shared
        /// dispatch ID.
        /// </summary>
        [DispId(1610743836)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_PaperColor();
        
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PaperColor([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color ppVal);
        
        /// <summary>
        /// FHidden hides this member from type-library browsers; it stays callable and returns a
        /// late-bound IDispatch object.
        /// </summary>
        [DispId(1610743838)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_AddIns();
        
        /// <summary>
        /// Declared as methods rather than properties, yet they take no arguments and return
        /// IDispatch objects that callers must use late-bound.
        /// </summary>
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CyrofenScript();
        
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CyrofenScriptTools();
        
        /// <summary>
        /// The no-argument factory; the other Create methods build a Color already set to the given
        /// components.
        /// </summary>
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateColor();
        
        /// <summary>
        /// Every argument defaults to 0 through C# optional parameters, so CreateColorEx() passes
        /// Model 0 and seven zero components; how components are read per model is decided by the
        /// server.
        /// </summary>
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateColorEx([In()] int Model = 0, [In()] int c1 = 0, [In()] int c2 = 0, [In()] int c3 = 0, [In()] int c4 = 0, [In()] int c5 = 0, [In()] int c6 = 0, [In()] int c7 = 0);
        
        /// <summary>
        /// Components are plain ints with no range checks here; any limits on values are enforced,
        /// if at all, by the server.
        /// </summary>
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateRGBColor([In()] int Red, [In()] int Green, [In()] int Blue);
        
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateCMYColor([In()] int Cyan, [In()] int Magenta, [In()] int Yellow);
        
        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateCMYKColor([In()] int Cyan, [In()] int Magenta, [In()] int Yellow, [In()] int Black);
        
        [DispId(1610743846)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateGrayColor([In()] int GrayValue);
        
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateHLSColor([In()] int Hue, [In()] int Lightness, [In()] int Saturation);
        
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateHSBColor([In()] int Hue, [In()] int Saturation, [In()] int Brightness);
        
        /// <summary>
        /// The only color factory taking a bool: one flag selects between the two values.
        /// </summary>
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateBWColor([In()] bool White);
        
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateYIQColor([In()] int y, [In()] int I, [In()] int Q);
        
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateLabColor([In()] int L, [In()] int A, [In()] int B);
        
        /// <summary>
        /// Tint defaults to 100 when omitted, so CreateFixedColor(id, 5) is sent as tint 100.
        /// </summary>
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateFixedColor([In()] Cyrofen.Interop.VGCore.cdrPaletteID PaletteID, [In()] int PaletteIndex, [In()] int Tint = 100);
        
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color CreateRegistrationColor();
        
        /// <summary>
        /// Mode, HRes, VRes and HasBackground declare defaults through Optional and
        /// DefaultParameterValue, while Movie and MovieFrames use C# defaults; both store the value
        /// in metadata, so CreateDocument(640, 480) sends RGB mode, 72 by 72, a background, Movie
        /// false and MovieFrames 1. BackColor is optional but has no stated default value.
        /// </summary>
        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document CreateDocument(
                        [In()] int Width, 
                        [In()] int Height, 
                        [In()] [Optional] [DefaultParameterValue(Cyrofen.Interop.PhotoPaintCore.cdrImageMode.cdrImageRGB)] Cyrofen.Interop.PhotoPaintCore.cdrImageMode Mode, 
                        [In()] [Optional] [DefaultParameterValue(72)] int HRes, 
                        [In()] [Optional] [DefaultParameterValue(72)] int VRes, 
                        [In()] [Optional] [DefaultParameterValue(true)] bool HasBackground, 
                        [In()] [Optional] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color BackColor, 
                        [In()] bool Movie = false, 
                        [In()] int MovieFrames = 1);
        
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.CyrofenScriptFile OpenCyrofenScriptFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Only FileName is required; Filter and LoadMode default to the zero value of their enums,
        /// the rectangle to zeros, both resolutions to 72, StartFrame to 1 and EndFrame to 0.
        /// </summary>
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document OpenDocument(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        [In()] Cyrofen.Interop.VGCore.cdrFilter Filter = default(Cyrofen.Interop.VGCore.cdrFilter), 
                        [In()] Cyrofen.Interop.PhotoPaintCore.pntLoadMode LoadMode = default(Cyrofen.Interop.PhotoPaintCore.pntLoadMode), 
                        [In()] int Left = 0, 
                        [In()] int Top = 0, 
                        [In()] int Width = 0, 
                        [In()] int Height = 0, 
                        [In()] int DpiX = 72, 
                        [In()] int DpiY = 72, 
                        [In()] int StartFrame = 1, 
                        [In()] int EndFrame = 0);
        
        /// <summary>
        /// Sent to the server like any other call; the managed wrapper object itself is not
        /// released by it.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        
        /// <summary>
        /// Three channel documents are required and a fourth is optional, and the split mode is
        /// passed first; CloseOriginals is sent as true unless the caller passes false.
        /// </summary>
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document CombineChannels(
                        [In()] Cyrofen.Interop.PhotoPaintCore.pntSplitMode Mode, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Channel1, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Channel2, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Channel3, 
                        [In()] [Optional] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Channel4, 
                        [In()] [Optional] [DefaultParameterValue(true)] bool CloseOriginals, 
                        [In()] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.SystemPrinters get_Printers();
        
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrintJob get_PrintJob();
        
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document CreateDocumentFromClipboard();
        
        /// <summary>
        /// Returns the paint-core FrameWork type; the ICUIApplication.FrameWork property further
        /// down returns the VGCore type through a separate, explicit implementation.
        /// </summary>
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWork get_FrameWork();
        
        /// <summary>
        /// Dispatch ID 0 matches the class's DefaultMember("Name"), making Name the object's
        /// default value for late-bound callers that read the object without naming a member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Each CreateStruct method returns a fresh options object from the server, to be filled in
        /// and handed to the operations that take it.
        /// </summary>
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructSaveOptions CreateStructSaveOptions();
        
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructPaletteOptions CreateStructPaletteOptions();
        
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructImportOptions CreateStructImportOptions();
        
        [DispId(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructImportCropOptions CreateStructImportCropOptions();
        
        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructImportResampleOptions CreateStructImportResampleOptions();
        
        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructImportRasterizeOptions CreateStructImportRasterizeOptions();
        
        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.StructWebSaveOptions CreateStructWebSaveOptions();
        
        [DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_AddonPath();
        
        [DispId(1610743872)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ProgramPath();
        
        [DispId(1610743873)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_LanguagePath();
        
        [DispId(1610743874)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_UILanguageCode();
        
        /// <summary>
        /// These members carry no DispId attribute, unlike those above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DataContext get_DataContext();
        
        /// <summary>
        /// Returns a bool reporting the outcome; CategoryList may be omitted and AutoCreateInstance
        /// defaults to false. The factory argument's type matches what CreateDataSourceFactory
        /// returns, and UnregisterDataSource later takes the same name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterDataSource(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string DataSourceName, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ICUIDataSourceFactory Factory, 
                        [In()] [Optional] [MarshalAs(UnmanagedType.BStr)] string CategoryList, 
                        [In()] bool AutoCreateInstance = false);
        
        /// <summary>
        /// Takes only the name given at registration and reports the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnregisterDataSource([In()] [MarshalAs(UnmanagedType.BStr)] string DataSourceName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ImageList CreateImageList();
        
        /// <summary>
        /// An explicit interface implementation is needed because the class already has a
        /// get_FrameWork returning a different type; this property is reachable only through a
        /// reference typed as ICUIApplication, and the marshaling attributes sit on its get
        /// accessor.
        /// </summary>
        extern Cyrofen.Interop.VGCore.FrameWork Cyrofen.Interop.VGCore.ICUIApplication.FrameWork {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Four plain int arguments in left, top, width, height order; no validation happens on the
        /// managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ScreenRect CreateScreenRect(
                        [In()] int Left, 
                        [In()] int Top, 
                        [In()] int Width, 
                        [In()] int Height);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so ImageData may
        /// hold any value a VARIANT can carry; MaxSize defaults to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.BitmapImage CreateBitmapImage(
                        [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageData, 
                        [In()] int MaxSize = 0);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.StatusText CreateStatusText();
        
        /// <summary>
        /// The parameter named Guid is passed as a BSTR string, not as a System.Guid, so callers
        /// supply its text form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string LoadLocalizedString([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Wraps a caller-supplied IDispatch object in a factory interface, producing the object
        /// that RegisterDataSource expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ICUIDataSourceFactory CreateDataSourceFactory([In()] [MarshalAs(UnmanagedType.IDispatch)] object DataSourceFactoryObject);
    }
}
