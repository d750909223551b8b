/*
 * Exposes the paint application's COM object to .NET as a coclass wrapper. Every member is an
 * extern InternalCall stub, so the runtime forwards each call through COM to the object activated
 * from the class GUID, and no managed body runs. Callers get Color, Document, option-struct and
 * UI-helper interfaces back from these methods and work through those wrappers. The class keeps no
 * managed state of its own. Parameters are marked [In] and strings cross as BSTRs, so the return
 * value is the only result that comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using Cyrofen.Interop.PhotoPaintCore;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    /// <summary>
    /// With [ComImport] and the Guid below, `new ApplicationClass()` activates the COM class with
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so members are
    /// reached only through the implemented interfaces. DefaultMember sends default-member access
    /// to Name, which this class does not declare itself.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("619C0005-F72F-403E-B2F7-57972C352815")]
    public class ApplicationClass : IPaintApplication, Application, ICUIApplication
    {
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so callers reach its members
        /// only late-bound, through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743839)]
        public extern virtual object CyrofenScript();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CyrofenScriptTools();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Color CreateColor();

        /// <summary>
        /// Every argument defaults to 0, so CreateColorEx() sends Model 0 with all seven components
        /// at 0. The ints pass through unchanged.
        /// </summary>
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Color CreateColorEx([In] int Model = 0, [In] int c1 = 0, [In] int c2 = 0, [In] int c3 = 0, [In] int c4 = 0, [In] int c5 = 0, [In] int c6 = 0, [In] int c7 = 0);

        /// <summary>
        /// The Create*Color wrappers do no range checking on the managed side; whatever ints the
        /// caller gives go straight into the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Color CreateRGBColor([In] int Red, [In] int Green, [In] int Blue);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public extern virtual Color CreateCMYColor([In] int Cyan, [In] int Magenta, [In] int Yellow);

        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Color CreateCMYKColor([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public extern virtual Color CreateGrayColor([In] int GrayValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Color CreateHLSColor([In] int Hue, [In] int Lightness, [In] int Saturation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743848)]
        public extern virtual Color CreateHSBColor([In] int Hue, [In] int Saturation, [In] int Brightness);

        /// <summary>
        /// There is no MarshalAs on White, so the bool crosses COM as the interop default, a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Color CreateBWColor([In] bool White);

        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Color CreateYIQColor([In] int y, [In] int I, [In] int Q);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Color CreateLabColor([In] int L, [In] int A, [In] int B);

        /// <summary>
        /// If Tint is omitted, 100 is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public extern virtual Color CreateFixedColor([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743853)]
        public extern virtual Color CreateRegistrationColor();

        /// <summary>
        /// [Optional] with [DefaultParameterValue] gives callers the same defaults as "= value". So
        /// CreateDocument(800, 600) sends RGB mode, 72 by 72 resolution, HasBackground true, no
        /// BackColor argument, Movie false and MovieFrames 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Document CreateDocument([In] int Width, [In] int Height, [Optional] [DefaultParameterValue(cdrImageMode.cdrImageRGB)] [In] cdrImageMode Mode, [Optional] [DefaultParameterValue(72)] [In] int HRes, [Optional] [DefaultParameterValue(72)] [In] int VRes, [Optional] [DefaultParameterValue(true)] [In] bool HasBackground, [Optional] [MarshalAs(UnmanagedType.Interface)] [In] Color BackColor, [In] bool Movie = false, [In] int MovieFrames = 1);

        /// <summary>
        /// FileName is marshaled as a BSTR, and the result comes back as a CyrofenScriptFile
        /// interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual CyrofenScriptFile OpenCyrofenScriptFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Only FileName is required. OpenDocument("a.png") sends the auto-sense filter,
        /// pntLoadAll, a 0,0,0,0 region, 72 by 72 dpi, StartFrame 1 and EndFrame 0, and the COM
        /// side decides what those zero values mean.
        /// </summary>
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Document OpenDocument([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter = cdrFilter.cdrAutoSense, [In] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0, [In] int DpiX = 72, [In] int DpiY = 72, [In] int StartFrame = 1, [In] int EndFrame = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public extern virtual void Quit();

        /// <summary>
        /// Channel1 to Channel3 must be given; Channel4 and Name may be omitted. CloseOriginals is
        /// true unless the caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743858)]
        public extern virtual Document CombineChannels([In] pntSplitMode Mode, [In] [MarshalAs(UnmanagedType.Interface)] Document Channel1, [In] [MarshalAs(UnmanagedType.Interface)] Document Channel2, [In] [MarshalAs(UnmanagedType.Interface)] Document Channel3, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] Document Channel4, [Optional] [DefaultParameterValue(true)] [In] bool CloseOriginals, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Document CreateDocumentFromClipboard();

        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual StructSaveOptions CreateStructSaveOptions();

        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual StructPaletteOptions CreateStructPaletteOptions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StructImportOptions CreateStructImportOptions();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual StructImportCropOptions CreateStructImportCropOptions();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual StructImportResampleOptions CreateStructImportResampleOptions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StructImportRasterizeOptions CreateStructImportRasterizeOptions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StructWebSaveOptions CreateStructWebSaveOptions();

        /// <summary>
        /// Factory is an ICUIDataSourceFactory, the type CreateDataSourceFactory below returns from
        /// an IDispatch object, so an object can be wrapped there first and then registered here.
        /// CategoryList may be omitted, AutoCreateInstance defaults to false, and the bool result
        /// is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool RegisterDataSource([In][MarshalAs(UnmanagedType.BStr)] string DataSourceName, [In][MarshalAs(UnmanagedType.Interface)] ICUIDataSourceFactory Factory, [Optional][In][MarshalAs(UnmanagedType.BStr)] string CategoryList, [In] bool AutoCreateInstance = false);

        /// <summary>
        /// Takes the data source name as a BSTR, the same kind of key RegisterDataSource takes, and
        /// returns the COM call's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UnregisterDataSource([In] [MarshalAs(UnmanagedType.BStr)] string DataSourceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Cyrofen.Interop.VGCore.ImageList CreateImageList();

        /// <summary>
        /// This getter is an explicit interface implementation, so FrameWork is visible only
        /// through an ICUIApplication reference, not on ApplicationClass itself.
        /// </summary>
        extern Cyrofen.Interop.VGCore.FrameWork ICUIApplication.FrameWork { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Cyrofen.Interop.VGCore.ScreenRect CreateScreenRect([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        /// <summary>
        /// UnmanagedType.Struct marshals ImageData as a VARIANT, so any boxed value can be passed,
        /// or none at all. MaxSize defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Cyrofen.Interop.VGCore.BitmapImage CreateBitmapImage([Optional][MarshalAs(UnmanagedType.Struct)] [In] object ImageData, [In] int MaxSize = 0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Cyrofen.Interop.VGCore.StatusText CreateStatusText();

        /// <summary>
        /// The key and the returned text both cross COM as BSTRs. The parameter named Guid is just
        /// a string here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string LoadLocalizedString([In] [MarshalAs(UnmanagedType.BStr)] string Guid);

        /// <summary>
        /// Takes any object exposed as IDispatch and returns an ICUIDataSourceFactory interface,
        /// the form that RegisterDataSource accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ICUIDataSourceFactory CreateDataSourceFactory([In] [MarshalAs(UnmanagedType.IDispatch)] object DataSourceFactoryObject);
    }
}
