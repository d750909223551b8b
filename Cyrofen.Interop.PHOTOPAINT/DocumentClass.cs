/*
 * Declares the managed wrapper class through which .NET code creates and drives a paint document
 * COM object. Every property and method is an extern stub with no managed body, so the runtime
 * forwards each call to the COM object registered under the class Guid and converts arguments and
 * results as the marshaling attributes direct. One instance serves the IPaintDocument and Document
 * interfaces and the DIPaintDocumentEvents_Event source interface, covering property reads, edits,
 * saves and event subscriptions. The wrapper keeps no state of its own, so reads such as Dirty or
 * SizeWidth show whatever earlier calls like Crop, Resample or Undo left in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    /// <summary>
    /// ComImport together with the Guid makes new DocumentClass() ask COM for the object with that
    /// class id instead of building a managed object. ClassInterfaceType.None generates no class
    /// interface, so the members are reached through the implemented interfaces. FCanCreate marks
    /// the class as creatable, and ComSourceInterfaces names the event interface whose connection
    /// point backs the events of DIPaintDocumentEvents_Event.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Cyrofen.Interop.PhotoPaintCore.DIPaintDocumentEvents, Cyrofen.Interop.PhotoPaintCore, Version=27.0.0.121, Culture=neutral, PublicKeyToken=e4835428e22ad6f9\0\0")]
    [Guid("49970017-9D8A-4152-84BA-0265DADC9627")]
    public class DocumentClass : Cyrofen.Interop.PhotoPaintCore.IPaintDocument, Document, DIPaintDocumentEvents_Event
    {
        /// <summary>
        /// MarshalAs Interface hands back the returned COM interface pointer wrapped for managed
        /// use. Like every getter in this class, it runs in the COM object on each read rather than
        /// returning a stored field.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the Documents collection that holds this document, the same collection type that
        /// Split returns for the pieces it produces.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Documents Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ActiveFrame, ActiveLayer and ActiveWindow report what is current in the COM object at
        /// the moment of the call, so a caller that changes the current item and reads again gets
        /// the new object.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frame ActiveFrame
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Layer ActiveLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channels Channels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Background Background
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 1610743815; a late-bound IDispatch caller tells them
        /// apart by the invoke kind (get or put), not by the id.
        /// </summary>
        public virtual extern bool Dirty
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DpiX and DpiY are separate settable properties, each with one DispId for get and set,
        /// while SetResolution takes a single NewDPI value.
        /// </summary>
        public virtual extern int DpiX
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern int DpiY
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A BSTR result is converted into a managed string by the marshaler, which also frees the
        /// native string, so callers get an ordinary string. FilePath and FullFileName below are
        /// marshaled the same way.
        /// </summary>
        public virtual extern string FileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string FilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string FullFileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743823)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frames Frames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Guides Guides
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IsMovie, MovieFrameCount and MovieStartFrame are read-only here, and SelectMovieFrames
        /// takes a Start and End frame number. ConvertToMovie is the method that returns a bool
        /// about movie conversion.
        /// </summary>
        public virtual extern bool IsMovie
        {
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Layers Layers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743827)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool LockTransparency
        {
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Mask Mask
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only image mode; changing it goes through ConvertTo, ConvertToPaletted, ConvertToBW
        /// or ConvertToDuotone rather than a setter.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.cdrImageMode Mode
        {
            [DispId(1610743831)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int MovieFrameCount
        {
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int MovieStartFrame
        {
            [DispId(1610743833)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter takes an In BSTR: for the call the marshaler allocates a BSTR copy of the
        /// managed string and releases it afterward, so the caller keeps its own string.
        /// </summary>
        public virtual extern string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Windows Windows
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SizeWidth and SizeHeight have getters only, while VirtualWidth and VirtualHeight below
        /// also have setters sharing their getter DispIds.
        /// </summary>
        public virtual extern int SizeWidth
        {
            [DispId(1610743837)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int SizeHeight
        {
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Tools Tools
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743839)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int VirtualWidth
        {
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern int VirtualHeight
        {
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.ColorTable ColorTable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Activate, Close, PrintOut and Save take no arguments. As with every extern call here, a
        /// failing HRESULT returned by the COM object is raised in managed code as an exception, so
        /// a caller that expects failure needs a try block around the call.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();

        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// FileName and Filter are required and Options may be left out. The returned ExportFilter
        /// is a COM object passed back as an interface. Export below has the same shape plus a
        /// StructPaletteOptions argument.
        /// </summary>
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ExportFilter SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] Cyrofen.Interop.VGCore.cdrFilter Filter, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructSaveOptions Options);

        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectMovieFrames([In] int Start, [In] int End);

        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToMovie();

        /// <summary>
        /// Width and Height are required. OffsetX and OffsetY default to 0 through
        /// DefaultParameterValue, and Color is optional with no default value given.
        /// </summary>
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaperSize([In] int Width, [In] int Height, [In][Optional][DefaultParameterValue(0)] int OffsetX, [In][Optional][DefaultParameterValue(0)] int OffsetY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);

        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetResolution([In] int NewDPI);

        /// <summary>
        /// Defaults are written in C# syntax here rather than Optional with DefaultParameterValue;
        /// both forms store an optional flag and a constant in metadata. A bare Resample()
        /// therefore sends Width 0, Height 0 and AntiAlias true.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true);

        /// <summary>
        /// Only Angle is required; leaving out the rest sends Clip false and AntiAlias true, with
        /// Color optional and no default value given.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [Optional][DefaultParameterValue(false)][In] bool Clip, [Optional][DefaultParameterValue(true)][In] bool AntiAlias, [Optional][In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);

        /// <summary>
        /// Returns a new Document object for FileName, with Flatten defaulting to false.
        /// DuplicateEx at the end of the class takes the same arguments plus Hidden.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Duplicate([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Flatten);

        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo([In] Cyrofen.Interop.PhotoPaintCore.cdrImageMode Mode, [In][Optional][DefaultParameterValue(false)] bool Flatten);

        /// <summary>
        /// Only PaletteType is required. For example, ConvertToPaletted(type) sends dithering
        /// cdrDitherNone, DitherIntensity 100, Smoothing 0, NumColors 256, Flatten false,
        /// KeyColorImportance 20, SensitivityL 0x1f4 (500), and SensitivityA and SensitivityB 0x12c
        /// (300), with KeyColor and PaletteFileName left out. ConvertToPaletted2 takes these
        /// settings as one StructPaletteOptions object instead.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted([In] Cyrofen.Interop.VGCore.cdrImagePaletteType PaletteType, [In][Optional][DefaultParameterValue(Cyrofen.Interop.VGCore.cdrDitherType.cdrDitherNone)] Cyrofen.Interop.VGCore.cdrDitherType Dithering, [In][Optional][DefaultParameterValue(100)] int DitherIntensity, [In][Optional][DefaultParameterValue(0)] int Smoothing, [In][Optional][DefaultParameterValue(256)] int NumColors, [In][Optional][DefaultParameterValue(false)] bool Flatten, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color KeyColor, [In][Optional][DefaultParameterValue(20)] int KeyColorImportance, [In][Optional][DefaultParameterValue(0x1f4)] int SensitivityL, [In][Optional][DefaultParameterValue(0x12c)] int SensitivityA, [In][Optional][DefaultParameterValue(0x12c)] int SensitivityB, [In][Optional][MarshalAs(UnmanagedType.BStr)] string PaletteFileName);

        /// <summary>
        /// C# default syntax again: ConvertToBW(renderType) sends Intensity 100, Threshold 128,
        /// cdrHalftoneSquare, HalftoneAngle 45.0 and HalftoneSize 0.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToBW([In] Cyrofen.Interop.VGCore.cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] Cyrofen.Interop.VGCore.cdrHalftoneType Halftone = Cyrofen.Interop.VGCore.cdrHalftoneType.cdrHalftoneSquare, [In] double HalftoneAngle = 45d, [In] int HalftoneSize = 0);

        /// <summary>
        /// Every argument is optional: DuotoneType defaults to cdrMonotone, and the four Color
        /// arguments have no default value given.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToDuotone([In][Optional][DefaultParameterValue(Cyrofen.Interop.VGCore.cdrDuotoneType.cdrMonotone)] Cyrofen.Interop.VGCore.cdrDuotoneType DuotoneType, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color1, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color2, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color3, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color4);

        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToNTSC();

        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPAL();

        /// <summary>
        /// The rectangle is given as Left, Top, Width and Height. CropToMask and CropToColor take
        /// the area from the mask or a color match instead, and DeskewCrop takes an angle, a size
        /// and a center point.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Crop([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CropToMask();

        /// <summary>
        /// Only Color is required; Tolerance defaults to pntToleranceNormal and NormalLevel, Hue,
        /// Saturation and Brightness each default to 0.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CropToColor([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color, [In] Cyrofen.Interop.PhotoPaintCore.pntToleranceMode Tolerance = Cyrofen.Interop.PhotoPaintCore.pntToleranceMode.pntToleranceNormal, [In] int NormalLevel = 0, [In] int Hue = 0, [In] int Saturation = 0, [In] int Brightness = 0);

        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeskewCrop([In] double Angle, [In] int Width, [In] int Height, [In] int CenterX, [In] int CenterY);

        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In] Cyrofen.Interop.VGCore.cdrFlipAxes Axes);

        /// <summary>
        /// Returns a Documents collection, so the result of a split is handled through the same
        /// collection type as Parent.
        /// </summary>
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Documents Split([In] Cyrofen.Interop.PhotoPaintCore.pntSplitMode Mode);

        /// <summary>
        /// The ICC profile path is passed as an In BSTR, copied for the call like the Name setter.
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyICCProfile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Redo, Undo, Repeat and Revert take no arguments and return nothing, so a caller sees
        /// their effect only by reading properties afterward, for example Dirty or SizeWidth.
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();

        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();

        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Repeat();

        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revert();

        /// <summary>
        /// Checkpoint and RestoreCheckpoint sit at consecutive DispIds and take no arguments;
        /// neither returns a value.
        /// </summary>
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Checkpoint();

        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCheckpoint();

        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddBackground([In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);

        /// <summary>
        /// Returns the created Guide as an interface; the document's guides are also reachable
        /// through the Guides property.
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Guide CreateGuide([In] Cyrofen.Interop.PhotoPaintCore.pntGuideType Type, [In] int PositionX, [In] int PositionY);

        /// <summary>
        /// Name is required, FileName may be left out and Overwrite defaults to false.
        /// CreatePaletteFromVisible below has the identical signature under its own DispId.
        /// </summary>
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette CreatePalette([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Overwrite);

        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette CreatePaletteFromVisible([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Overwrite);

        /// <summary>
        /// Grid, Rulers, PrintSettings and PDFSettings return settings objects as interfaces.
        /// PublishToPDF and PrintOut are the methods that take no such object as an argument.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Grid Grid
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743880)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.Rulers Rulers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrintSettings PrintSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743882)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.PhotoPaintCore.PDFVBASettings PDFSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743883)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PublishToPDF([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Unlike SaveAs, Export also accepts a StructPaletteOptions object; both return the
        /// ExportFilter the COM side hands back.
        /// </summary>
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ExportFilter Export([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] Cyrofen.Interop.VGCore.cdrFilter Filter, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructSaveOptions Options, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructPaletteOptions PaletteOptions);

        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted2([In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructPaletteOptions PaletteOptions);

        /// <summary>
        /// Filter defaults to cdrAutoSense when left out, and Options is optional; the returned
        /// ImportFilter is passed back as an interface.
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ImportFilter Import([In][MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][DefaultParameterValue(Cyrofen.Interop.VGCore.cdrFilter.cdrAutoSense)][In] Cyrofen.Interop.VGCore.cdrFilter Filter, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructImportOptions Options);

        /// <summary>
        /// Takes no arguments and returns a Document interface, whereas Duplicate and DuplicateEx
        /// require a FileName.
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Clone();

        /// <summary>
        /// HasSlices, HasRollovers and AllowImageMap are read-only flags.
        /// </summary>
        public virtual extern bool HasSlices
        {
            [DispId(1610743889)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool HasRollovers
        {
            [DispId(1610743890)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// All three option objects are optional, so ExportForWeb() with no arguments is a valid
        /// call; unlike SaveAs and Export, it returns nothing.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportForWeb([Optional][In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructWebSaveOptions WebOptions, [Optional][In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructSaveOptions Options, [Optional][In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.StructPaletteOptions PaletteOptions);

        /// <summary>
        /// RootGroup returns the top LayerGroup. FindGroupByName searches by a BSTR name, and
        /// SelectedGroups returns a LayerGroupRange rather than a single group.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroup RootGroup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743892)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroup FindGroupByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroupRange SelectedGroups
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743894)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool AllowImageMap
        {
            [DispId(1610743895)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same as Duplicate with a Hidden flag added; Flatten and Hidden both default to false, so
        /// DuplicateEx(name) sends the same values as Duplicate(name) with Hidden false.
        /// </summary>
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document DuplicateEx([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Flatten, [In][Optional][DefaultParameterValue(false)] bool Hidden);
    }
}
