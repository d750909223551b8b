/*
 * Exposes the host drawing application's COM object to .NET code as a class that can be created
 * and called through the IVGApplication and ICUIApplication interfaces. Every member is an extern
 * InternalCall with no managed body, so the runtime sends each call on to the COM object and
 * marshals strings as BSTRs, objects as interface or IDispatch pointers, and loose values as
 * VARIANTs. Property accessors appear as get_/set_ method pairs that share one DispId. The class
 * has no fields; documents, colors, option structures and ranges all come back as host-created
 * interfaces. A typical flow is to create an options object, fill it, and pass it back to an open
 * or create call.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ApplicationClass() ask COM to create the coclass with
    /// that CLSID instead of running a managed constructor. The TypeLibType flags only copy the
    /// type library's class flags into metadata. ClassInterface None stops the runtime from
    /// generating a class interface, so callers work through the two implemented interfaces or
    /// these declarations. DefaultMember("Name") pairs with get_Name at DispId 0.
    /// ComSourceInterfaces names the event interface in another assembly; the class declares no
    /// event members of its own.
    /// </summary>
    [ComImport()]
    [Guid("A8160002-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Cyrofen.Interop.VGCore.DIVGApplicationEvents, Cyrofen.Interop.VGCore, Version=25.0.0.230, Culture=neutral, PublicKeyToken=e4835428e22ad6f9\0\0")]
    public class ApplicationClass : Cyrofen.Interop.VGCore.IVGApplication, Cyrofen.Interop.VGCore.ICUIApplication {
        
        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned pointer in a runtime callable
        /// wrapper. The caller therefore holds a COM reference that stays alive until that wrapper
        /// is released or collected, and the same holds for every interface-returning member below.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Application();
        
        /// <summary>
        /// Returns the same Application type as get_Application, but under the next DispId.
        /// Late-bound lookups by either number therefore reach two separate members.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Parent();
        
        /// <summary>
        /// get_Visible and set_Visible share DispId 1610743810. In COM one id names a single
        /// property, and the invoke flags tell its get and put apart. Giving the two accessors
        /// different ids would split the property for late-bound callers.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// This bool has no MarshalAs, and on a COM member that means it marshals as VARIANT_BOOL,
        /// so true crosses as -1 and false as 0. Failure HRESULTs come back as COMException because
        /// no PreserveSig is set, here and on every member below.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Visible([In()] bool pVal);
        
        /// <summary>
        /// Each call crosses into COM and returns a fresh wrapper reference. Code that walks the
        /// collection in a loop should keep the result in a local rather than call this accessor on
        /// every pass.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Documents get_Documents();
        
        /// <summary>
        /// Reads whichever document the host treats as active at the moment of the call. Two calls
        /// separated by user or script activity can therefore return different objects.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document get_ActiveDocument();
        
        /// <summary>
        /// Like get_ActiveDocument, this is read live at call time, so keep the result only as long
        /// as the active page is expected to stay the same.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Page get_ActivePage();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Window get_ActiveWindow();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Windows get_Windows();
        
        /// <summary>
        /// Declared as a plain method rather than a get_ accessor, so it shows up as a method call,
        /// not a property, to callers that bind through this class.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.CyrofenScriptTools CyrofenScriptTools();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Workspace get_ActiveWorkspace();
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Workspaces get_Workspaces();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Palette get_ActivePalette();
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Palettes get_Palettes();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure the host reports as an HRESULT
        /// surfaces as a COMException rather than a return value.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        
        /// <summary>
        /// ColorString is marked Optional with no default value, so a C# caller may leave it out.
        /// When it is supplied, it travels to the host as a BSTR.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateColor([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string ColorString);
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.FontList get_FontList();
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.AppWindow get_AppWindow();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.RecentFiles get_RecentFiles();
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_VBE();
        
        /// <summary>
        /// This one and the next two take no arguments and return a double, a float and an int
        /// respectively, each read straight from the host with no conversion on the managed side.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double cdrMixedDouble();
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float cdrMixedSingle();
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int cdrMixedLong();
        
        /// <summary>
        /// get_EventsEnabled and set_EventsEnabled share DispId 1610743831, so late-bound callers
        /// see them as one read/write property.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EventsEnabled();
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EventsEnabled([In()] bool pVal);
        
        /// <summary>
        /// CodePage defaults to 0. The C# compiler writes that default into each call site, so
        /// OpenDocument(path) sends CodePage 0. Changing the default here only reaches callers once
        /// they are recompiled.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document OpenDocument([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int CodePage = 0);
        
        /// <summary>
        /// Takes no options. CreateDocumentEx is the variant that takes a StructCreateOptions built
        /// by CreateStructCreateOptions.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document CreateDocument();
        
        /// <summary>
        /// All eight ints default to 0. For example, CreateColorEx(5, 10, 20) sends ColorModel 5,
        /// V1 10 and V2 20, and 0 for V3 through V7. Nothing on the managed side checks how many
        /// values the chosen model uses.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateColorEx(
                    [In()] int ColorModel = 0, 
                    [In()] int V1 = 0, 
                    [In()] int V2 = 0, 
                    [In()] int V3 = 0, 
                    [In()] int V4 = 0, 
                    [In()] int V5 = 0, 
                    [In()] int V6 = 0, 
                    [In()] int V7 = 0);
        
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ArrowHeads get_ArrowHeads();
        
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OutlineStyles get_OutlineStyles();
        
        /// <summary>
        /// Returns the version as one BSTR. The three accessors that follow return its parts as
        /// separate ints, and each of those is its own round trip.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version();
        
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionMajor();
        
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionMinor();
        
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VersionBuild();
        
        /// <summary>
        /// This and the next two path accessors return plain BSTR strings read from the host on
        /// each call. None is cached here.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path();
        
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConfigPath();
        
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SetupPath();
        
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Layer get_ActiveLayer();
        
        /// <summary>
        /// Returns the selection as a single Shape. get_ActiveSelectionRange below returns it as a
        /// ShapeRange instead.
        /// </summary>
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_ActiveSelection();
        
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PatternCanvases get_PatternCanvases();
        
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Clipboard get_Clipboard();
        
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange get_ActiveSelectionRange();
        
        /// <summary>
        /// get_ActiveTool and set_ActiveTool share DispId 1610743850. The cdrTools enum has no
        /// MarshalAs, so it crosses as its underlying integer value.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTools get_ActiveTool();
        
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActiveTool([In()] Cyrofen.Interop.VGCore.cdrTools pTool);
        
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_ActiveShape();
        
        /// <summary>
        /// get_Optimization and set_Optimization share DispId 1610743853, and the bool crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Optimization();
        
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Optimization([In()] bool pVal);
        
        /// <summary>
        /// get_PanoseMatching and set_PanoseMatching share DispId 1610743855, and the enum crosses
        /// as its underlying integer.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPanoseMatchingType get_PanoseMatching();
        
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PanoseMatching([In()] Cyrofen.Interop.VGCore.cdrPanoseMatchingType pVal);
        
        /// <summary>
        /// FHidden marks this member as hidden in the type library, so object browsers leave it
        /// out, but it can still be called. The result comes back as a bare IDispatch object, so
        /// callers reach its members through dynamic or reflection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AddIns();
        
        /// <summary>
        /// The three ints pass straight through with no range check on the managed side; for
        /// example, (255, 0, 0) reaches the host unchanged. The other Create...Color methods below
        /// behave the same way.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateRGBColor([In()] int Red, [In()] int Green, [In()] int Blue);
        
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateCMYColor([In()] int Cyan, [In()] int Magenta, [In()] int Yellow);
        
        /// <summary>
        /// Takes four required ints and, unlike CreateColorEx, declares no defaults, so every
        /// component must be passed.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateCMYKColor(
                    [In()] int Cyan, 
                    [In()] int Magenta, 
                    [In()] int Yellow, 
                    [In()] int Black);
        
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateGrayColor([In()] int GrayValue);
        
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateHLSColor([In()] int Hue, [In()] int Lightness, [In()] int Saturation);
        
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateHSBColor([In()] int Hue, [In()] int Saturation, [In()] int Brightness);
        
        /// <summary>
        /// White crosses as VARIANT_BOOL, so the host receives -1 for true and 0 for false.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateBWColor([In()] bool White);
        
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateYIQColor([In()] int y, [In()] int I, [In()] int Q);
        
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateLabColor([In()] int L, [In()] int A, [In()] int B);
        
        /// <summary>
        /// Hidden in the type library. Tint defaults to 100, so CreateFixedColor(id, 3) sends
        /// palette index 3 at tint 100.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateFixedColor(
                    [In()] Cyrofen.Interop.VGCore.cdrPaletteID PaletteID, 
                    [In()] int PaletteIndex, 
                    [In()] int Tint = 100);
        
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateRegistrationColor();
        
        /// <summary>
        /// Hidden in the type library. The two doubles cross by value with no unit conversion on
        /// the managed side.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint CreateSnapPoint([In()] double PositionX, [In()] double PositionY);
        
        /// <summary>
        /// IncludeGraphics defaults to true, so a call that passes only Template sends true.
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document CreateDocumentFromTemplate(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Template, 
                    [In()] bool IncludeGraphics = true);
        
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SystemPrinters get_Printers();
        
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PrintJob get_PrintJob();
        
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.CommandBars get_CommandBars();
        
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.CommandBar get_StatusBar();
        
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.CommandBar get_MainMenu();
        
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSManager get_GMSManager();
        
        /// <summary>
        /// Takes only a file name as a BSTR and returns nothing. Failures surface as COMException.
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// This and the following Create...Options and Create...Range factories take no arguments
        /// and each return a new host object for the caller to fill in and pass to another call.
        /// </summary>
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructSaveAsOptions CreateStructSaveAsOptions();
        
        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructExportOptions CreateStructExportOptions();
        
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructImportOptions CreateStructImportOptions();
        
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructPaletteOptions CreateStructPaletteOptions();
        
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.NodeRange CreateNodeRange();
        
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SegmentRange CreateSegmentRange();
        
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange CreateShapeRange();
        
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PatternCanvas CreatePatternCanvas();
        
        /// <summary>
        /// Document is Optional with no default, so C# callers may omit it. When supplied, it
        /// crosses as an interface pointer.
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurve(
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Document);
        
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserDataPath();
        
        /// <summary>
        /// Returns its result as a bool. HRESULT failures still throw rather than showing up as
        /// false.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitializeVBA();
        
        /// <summary>
        /// Hidden in the type library. It returns a BSTR like the path accessors.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HelpFile();
        
        /// <summary>
        /// Public accessor for FrameWork. The explicit ICUIApplication.FrameWork property further
        /// down returns the same type through the interface.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.FrameWork get_FrameWork();
        
        /// <summary>
        /// This and the next three hidden factories each return a new Struct... object, with no
        /// arguments.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructFontProperties CreateStructFontProperties();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructAlignProperties CreateStructAlignProperties();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructSpaceProperties CreateStructSpaceProperties();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructHyphenationSettings CreateStructHyphenationSettings();
        
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Components get_Components();
        
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SymbolLibraries get_SymbolLibraries();
        
        /// <summary>
        /// A managed EventSink is exposed to the host through a COM callable wrapper as IDispatch.
        /// Keep the returned int, because UnadviseEvents takes an int of the same kind to end the
        /// subscription.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AdviseEvents([In()] [MarshalAs(UnmanagedType.IDispatch)] object EventSink);
        
        /// <summary>
        /// Takes the int that AdviseEvents returned.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnadviseEvents([In()] int Cookie);
        
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrApplicationID get_ID();
        
        /// <summary>
        /// DispId 0 matches DefaultMember("Name"), so invoking the object with no member name
        /// reaches this getter. The attribute order on the method has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Returns an enum that crosses as its underlying integer.
        /// </summary>
        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrApplicationClass get_Class();
        
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PlatformVersionMajor();
        
        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PlatformVersionMinor();
        
        /// <summary>
        /// VersionMinor defaults to 0, so CheckPlatformVersion(20) sends (20, 0). The int result is
        /// returned as is.
        /// </summary>
        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckPlatformVersion([In()] int VersionMajor, [In()] int VersionMinor = 0);
        
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.AppStatus get_Status();
        
        /// <summary>
        /// None of the three arguments has a default. Both cdrUnit values cross as integers, and
        /// the double result comes back unchanged from the host.
        /// </summary>
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ConvertUnits(
                    [In()] double Value, 
                    [In()] Cyrofen.Interop.VGCore.cdrUnit FromUnit, 
                    [In()] Cyrofen.Interop.VGCore.cdrUnit ToUnit);
        
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTextLanguage get_UILanguage();
        
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsUILanguageAvailable([In()] Cyrofen.Interop.VGCore.cdrTextLanguage Language);
        
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PageSizes get_PageSizes();
        
        /// <summary>
        /// get_Unit and set_Unit share DispId 1610743911.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrUnit get_Unit();
        
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Unit([In()] Cyrofen.Interop.VGCore.cdrUnit pVal);
        
        /// <summary>
        /// CodePage has no default here, unlike OpenDocument's, so callers must always pass it.
        /// Input and result both travel as BSTRs, as they do in ConvertFromUnicode.
        /// </summary>
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertToUnicode([In()] [MarshalAs(UnmanagedType.BStr)] string String, [In()] int CodePage);
        
        [DispId(1610743914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertFromUnicode([In()] [MarshalAs(UnmanagedType.BStr)] string String, [In()] int CodePage);
        
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserWorkspacePath();
        
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LanguagePath();
        
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TreeManager get_ActiveTreeManager();
        
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Layer get_ActiveVirtualLayer();
        
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Duotone CreateDuotone();
        
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorManager get_ColorManager();
        
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OutlineStyles get_EnhancedOutlines();
        
        /// <summary>
        /// CommandID is required. Caption and Tooltip are Optional with no default, so C# callers
        /// may leave them out. RemovePluginCommand takes the same id string to undo the
        /// registration.
        /// </summary>
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddPluginCommand(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string CommandID, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Caption, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Tooltip);
        
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemovePluginCommand([In()] [MarshalAs(UnmanagedType.BStr)] string CommandID);
        
        /// <summary>
        /// DashDotLengths is passed by ref as a SAFEARRAY of VARIANTs, so the host may replace the
        /// array and the caller's variable sees the new one after the call. DashDotCount is a
        /// separate int that the managed side never compares with the array length.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OutlineStyle CreateOutlineStyle(
                    [In()] int DashDotCount, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] DashDotLengths);
        
        /// <summary>
        /// get_StartupMode and set_StartupMode share DispId 1610743925, and the enum crosses as an
        /// integer.
        /// </summary>
        [DispId(1610743925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrAppStartupMode get_StartupMode();
        
        [DispId(1610743925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StartupMode([In()] Cyrofen.Interop.VGCore.cdrAppStartupMode pVal);
        
        /// <summary>
        /// This and get_SessionUserData each return a Properties interface. They are two separate
        /// stores reached through different DispIds.
        /// </summary>
        [DispId(1610743927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Properties get_GlobalUserData();
        
        [DispId(1610743928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Properties get_SessionUserData();
        
        /// <summary>
        /// The result is marshaled as a VARIANT and unboxed to the matching .NET type, so callers
        /// must check its runtime type before casting.
        /// </summary>
        [DispId(1610743929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// All four doubles default to 0. CreateRect() sends (0, 0, 0, 0), and CreateRect(10, 20)
        /// sends x 10 and y 20 with zero width and height.
        /// </summary>
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Rect CreateRect(
                    [In()] double x = 0, 
                    [In()] double y = 0, 
                    [In()] double Width = 0, 
                    [In()] double Height = 0);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Like the other void members, it reports failure
        /// only by throwing.
        /// </summary>
        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceUpdateFontTable();
        
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Spread get_ActiveSpread();
        
        /// <summary>
        /// Options is Optional here and may be omitted. OpenDocumentEx declares the same parameter
        /// as required. Either takes an object from CreateStructOpenOptions.
        /// </summary>
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document OpenDocumentAsCopy(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructOpenOptions Options);
        
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext get_DefaultColorContext();
        
        /// <summary>
        /// The three profiles are Optional. RenderingIntent defaults to clrRelativeColorimetric,
        /// and BlendingColorModel defaults to default(clrColorModel), the enum value 0. So
        /// CreateColorContext() omits all three profiles, asks for relative colorimetric and sends
        /// blending model 0.
        /// </summary>
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext CreateColorContext(
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile RGBProfile, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile CMYKProfile, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile GrayscaleProfile, 
                    [In()] Cyrofen.Interop.VGCore.clrRenderingIntent RenderingIntent = Cyrofen.Interop.VGCore.clrRenderingIntent.clrRelativeColorimetric, 
                    [In()] Cyrofen.Interop.VGCore.clrColorModel BlendingColorModel = default(Cyrofen.Interop.VGCore.clrColorModel));
        
        /// <summary>
        /// Takes the profiles as one BSTR list instead of three interface arguments. Its two enum
        /// defaults match CreateColorContext's.
        /// </summary>
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext CreateColorContext2(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ColorProfileList, 
                    [In()] Cyrofen.Interop.VGCore.clrRenderingIntent RenderingIntent = Cyrofen.Interop.VGCore.clrRenderingIntent.clrRelativeColorimetric, 
                    [In()] Cyrofen.Interop.VGCore.clrColorModel BlendingColorModel = default(Cyrofen.Interop.VGCore.clrColorModel));
        
        /// <summary>
        /// Options is required. Build it with CreateStructCreateOptions, set its members, then pass
        /// it here.
        /// </summary>
        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document CreateDocumentEx(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructCreateOptions Options);
        
        /// <summary>
        /// Both arguments are required. The options object comes from CreateStructOpenOptions.
        /// </summary>
        [DispId(1610743938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document OpenDocumentEx(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructOpenOptions Options);
        
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructOpenOptions CreateStructOpenOptions();
        
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructCreateOptions CreateStructCreateOptions();
        
        [DispId(1610743941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StructPasteOptions CreateStructPasteOptions();
        
        /// <summary>
        /// RenderingIntent defaults to clrRelativeColorimetric and PreserveColorValues to false, so
        /// only ProfileName has to be given.
        /// </summary>
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ProofColorSettings CreateProofColorSettings(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ProfileName, 
                    [In()] Cyrofen.Interop.VGCore.clrRenderingIntent RenderingIntent = Cyrofen.Interop.VGCore.clrRenderingIntent.clrRelativeColorimetric, 
                    [In()] bool PreserveColorValues = false);
        
        [DispId(1610743943)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PaletteManager get_PaletteManager();
        
        /// <summary>
        /// Tint defaults to 100, so CreateSpotColor(palette, 7) sends spot id 7 at tint 100.
        /// CreateSpotColorByName below takes a name string in place of the id but has the same
        /// default.
        /// </summary>
        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateSpotColor(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] int SpotColorID, 
                    [In()] int Tint = 100);
        
        [DispId(1610743945)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreateSpotColorByName(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string SpotColorName, 
                    [In()] int Tint = 100);
        
        /// <summary>
        /// Both arguments are required, and no tint parameter exists on this variant.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color CreatePaletteColor(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] int ColorIndex);
        
        /// <summary>
        /// The SAFEARRAY of BSTRs is copied into a new managed string[], so changing that array has
        /// no effect on the host.
        /// </summary>
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetSupportedOpenTypeFeatures();
        
        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.FillMetadata CreateFillMetadata();
        
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AddonPath();
        
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProgramPath();
        
        /// <summary>
        /// get_ActiveToolStateGuid and set_ActiveToolStateGuid share DispId 1610743951. Both carry
        /// the value as a BSTR string.
        /// </summary>
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ActiveToolStateGuid();
        
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActiveToolStateGuid([In()] [MarshalAs(UnmanagedType.BStr)] string pTool);
        
        /// <summary>
        /// A managed ToolState implementation crosses to the host through a COM callable wrapper.
        /// UnregisterToolState takes the same ToolStateGuid string, and StartTemporaryToolState
        /// also takes a state guid string.
        /// </summary>
        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterToolState(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ToolStateGuid, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ToolStateName, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ToolState ToolState);
        
        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnregisterToolState([In()] [MarshalAs(UnmanagedType.BStr)] string ToolStateGuid);
        
        [DispId(1610743955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OnScreenCurve CreateOnScreenCurve();
        
        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OnScreenHandle CreateOnScreenHandle();
        
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.OnScreenText CreateOnScreenText();
        
        /// <summary>
        /// Hidden in the type library. It returns a MathUtils interface wrapper.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.MathUtils get_Math();
        
        /// <summary>
        /// DefaultVal is marshaled as a VARIANT, so any boxable value can be passed. The Get and
        /// Set methods that follow are keyed by the same GroupName and KeyName pair.
        /// </summary>
        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterUserApplicationPreference(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string GroupName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string KeyName, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object DefaultVal);
        
        /// <summary>
        /// The returned VARIANT is unboxed to its .NET equivalent, so callers must check its type
        /// before casting.
        /// </summary>
        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetApplicationPreferenceValue(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string GroupName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string KeyName);
        
        [DispId(1610743961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetApplicationPreferenceValue(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string GroupName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string KeyName, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        [DispId(1610743962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Properties CreateProperties();
        
        /// <summary>
        /// ToolShapeAttributes would usually come from CreateToolShapeAttributes below. A managed
        /// ToolShape crosses through a COM callable wrapper.
        /// </summary>
        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterToolShape(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ToolShapeGuid, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ToolShapeAttributes ToolShapeAttributes, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ToolShape ToolShape);
        
        [DispId(1610743964)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ToolShapeAttributes CreateToolShapeAttributes();
        
        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UILanguageCode();
        
        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartTemporaryToolState([In()] [MarshalAs(UnmanagedType.BStr)] string StateGuid);
        
        [DispId(1610743967)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkupLogout();
        
        /// <summary>
        /// Takes an IVGCommentAuthor, which CreateMarkupAuthor below can produce. MarkupLogout
        /// takes no arguments.
        /// </summary>
        [DispId(1610743968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkupLogin([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.IVGCommentAuthor Author);
        
        /// <summary>
        /// Name and Avatar lack [In], but strings passed by value marshal as in-only BSTRs anyway,
        /// so all four arguments flow one way to the host.
        /// </summary>
        [DispId(1610743969)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.IVGCommentAuthor CreateMarkupAuthor(
                    [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [MarshalAs(UnmanagedType.BStr)] string Avatar, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Email, 
                    [In()] Cyrofen.Interop.VGCore.cdrAuthorAuthentication Authentication);
        
        /// <summary>
        /// Unlike the application preference methods, this and SetGlobalPreferenceValue have no
        /// register step in their signatures. Their values still cross as VARIANTs.
        /// </summary>
        [DispId(1610743970)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetGlobalPreferenceValue(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string GroupName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string KeyName);
        
        [DispId(1610743971)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGlobalPreferenceValue(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string GroupName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string KeyName, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// From here to the end, members carry no DispId attribute, unlike the members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DataContext get_DataContext();
        
        /// <summary>
        /// CategoryList is Optional and AutoCreateInstance defaults to false. The Factory can be
        /// made with CreateDataSourceFactory, and UnregisterDataSource takes the same
        /// DataSourceName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterDataSource(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string DataSourceName, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ICUIDataSourceFactory Factory, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string CategoryList, 
                    [In()] bool AutoCreateInstance = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnregisterDataSource([In()] [MarshalAs(UnmanagedType.BStr)] string DataSourceName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ImageList CreateImageList();
        
        /// <summary>
        /// Explicit implementation of ICUIApplication.FrameWork, reachable only through an
        /// ICUIApplication-typed reference. Code holding an ApplicationClass uses get_FrameWork
        /// instead.
        /// </summary>
        extern Cyrofen.Interop.VGCore.FrameWork Cyrofen.Interop.VGCore.ICUIApplication.FrameWork {
            // InternalCall and the interface marshaling sit on the accessor itself, because the
            // property has no body for the attributes to attach to.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes four ints, whereas CreateRect takes doubles. No argument has a default, so every
        /// edge must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ScreenRect CreateScreenRect([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// ImageData is an Optional object marshaled as a VARIANT, so omitting it in C# sends
        /// Type.Missing, which crosses as a missing-argument VARIANT. MaxSize defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.BitmapImage CreateBitmapImage(
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImageData, 
                    [In()] int MaxSize = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.StatusText CreateStatusText();
        
        /// <summary>
        /// The key travels as a BSTR and the result comes back as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LoadLocalizedString([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Wraps any object passed as IDispatch, which for a managed object goes through a COM
        /// callable wrapper. The returned ICUIDataSourceFactory is the type RegisterDataSource
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ICUIDataSourceFactory CreateDataSourceFactory([In()] [MarshalAs(UnmanagedType.IDispatch)] object DataSourceFactoryObject);
    }
}
