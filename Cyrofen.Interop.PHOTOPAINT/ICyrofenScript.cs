/*
 * Declares the managed view of a COM automation interface for an image-editing object. The caller
 * gets an object that implements it and casts to ICyrofenScript. From then on the runtime turns
 * each method call into an IDispatch::Invoke that carries that method's DispId and its arguments
 * packed as VARIANTs. Nothing here holds state or has a body, so whatever a call does happens
 * inside the COM object. Any sequence between calls, such as a Start, Continue, End run, is kept
 * by the caller and not by this declaration. Inputs go out by value, while ref parameters and
 * return values are the only way results come back.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID is the identity COM uses when the runtime asks the object for this interface, so it
    /// must match the server's definition exactly. A mismatch makes the cast to ICyrofenScript fail
    /// at run time, not at compile time. InterfaceIsIDispatch with FDispatchable means no vtable
    /// slots are bound: each member is reached through IDispatch::Invoke by its DispId. The order
    /// of members in this file therefore does not matter, but every DispId does. ComImport marks
    /// the type as implemented by the COM object and never by a managed class.
    /// </summary>
    [Guid("3B5A0001-F896-49B4-B985-37191F200B7A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface ICyrofenScript {
        
        /// <summary>
        /// DispId 1. The runtime sends the five arguments positionally in this order, so Width and
        /// Height can only be swapped here if every call site swaps them too. Renaming a managed
        /// parameter changes nothing on the wire. The four ints travel as 32-bit integers, and
        /// AntiAlias travels as a VARIANT boolean: true becomes VARIANT_TRUE (-1) and false becomes
        /// 0.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageResample(
            int Width, 
            int Height, 
            int HRes, 
            int VRes, 
            bool AntiAlias);
        
        /// <summary>
        /// Ends with a five-int colour block, ColorModel then Color1 to Color4, that recurs across
        /// this interface. The meaning of each code is set by the server. Arguments are matched by
        /// position, so a call such as (800, 600, 10, 20, …) puts 10 in Xoffset and 20 in Yoffset,
        /// and ColorModel only gets the fifth value.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImagePapersize(
            int Width, 
            int Height, 
            int Xoffset, 
            int Yoffset, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Angle is a double, so a fractional angle such as 12.5 travels as an 8-byte real without
        /// rounding. Clip and AntiAlias are adjacent booleans and would still compile if swapped at
        /// a call site. The colour block that follows has the same five-int layout as in
        /// ImagePapersize.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageRotate(
            double Angle, 
            bool Clip, 
            bool AntiAlias, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Takes the crop box as four separate ints rather than a struct, so every argument is a
        /// plain VARIANT integer. Nothing on this side checks that Left is below Right or that Top
        /// is below Bottom; such values reach the server as given.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageCrop(
            int Left, 
            int Top, 
            int Right, 
            int Bottom);
        
        /// <summary>
        /// Type is an int code with no managed enum behind it. A caller holding a C# enum must cast
        /// it to int explicitly before passing it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSplit(
            int Type);
        
        /// <summary>
        /// The first of several parameterless mask commands. With no arguments, Invoke is made with
        /// an empty argument list and only the DispId tells the calls apart. Swapping DispIds 6, 7
        /// and 8 would therefore silently swap MaskRemove, MaskSelectAll and MaskInvert.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskRemove();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskSelectAll();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskInvert();
        
        /// <summary>
        /// Width, Direction and Type are all ints, and Direction and Type are codes defined by the
        /// server. Since all three share one type, their position is the only thing that separates
        /// them at a call site.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFeather(
            int Width, 
            int Direction, 
            int Type);
        
        /// <summary>
        /// Edges is an int code, not a bool like the AntiAlias flags elsewhere, so a caller passes
        /// a number for it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskBorder(
            int Width, 
            int Edges);
        
        /// <summary>
        /// MaskExpand and MaskReduce (DispIds 11 and 12) each take a single int Width and differ
        /// only by DispId.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskExpand(
            int Width);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskReduce(
            int Width);
        
        /// <summary>
        /// Shares its last five parameters (ToleranceMode, Normal, Hue, Saturation, Brightness)
        /// with MaskSimilar, MaskMagicWand, ColorReplace and ToleranceSettings. Code that builds
        /// those five values once can pass them to each member. AntiAlias and MaskVisible are the
        /// two leading booleans.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskGrow(
            bool AntiAlias, 
            bool MaskVisible, 
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        /// <summary>
        /// Same argument layout as MaskGrow but DispId 14 instead of 13. The signature alone cannot
        /// tell the two apart, so picking the wrong member still compiles and dispatches without
        /// complaint.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskSimilar(
            bool AntiAlias, 
            bool MaskVisible, 
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        /// <summary>
        /// Radius is an int, so fractional radii cannot be expressed here. EffectGaussianBlur, by
        /// contrast, takes a double Radius.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskSmooth(
            int Radius);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskAverage(
            int Radius);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskAntiAlias(
            int Tolerance);
        
        /// <summary>
        /// PreserveImage is the only argument, a boolean sent as VARIANT_TRUE or VARIANT_FALSE.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCreate(
            bool PreserveImage);
        
        /// <summary>
        /// Order is an integer code. ObjectOrderChange (352) and ObjectOrderEx (512) are separate
        /// members with their own DispIds and argument shapes.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectOrder(
            int Order);
        
        /// <summary>
        /// AllowEmpty is a single boolean. ObjectUngroup at DispId 21 takes no arguments at all.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectGroup(
            bool AllowEmpty);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectUngroup();
        
        /// <summary>
        /// ObjectDuplicate, ObjectDelete and ObjectClip (22 to 24) are parameterless, and only
        /// their DispIds distinguish them on the wire.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDuplicate();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDelete();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectClip();
        
        /// <summary>
        /// Width and Type are both ints. MaskFeather has the same Width and Type but also a
        /// Direction in between.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectFeather(
            int Width, 
            int Type);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDefringe(
            int Amount);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectOpacity(
            int Amount);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSelectAll();
        
        /// <summary>
        /// White is a boolean, so the caller passes true or false; it travels as VARIANT_TRUE (-1)
        /// or 0.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectRemoveMatte(
            bool White);
        
        /// <summary>
        /// All is the only argument, a boolean; ObjectCombine at DispId 32 takes none.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectMerge(
            bool All);
        
        /// <summary>
        /// Twelve arguments: two int codes, eight booleans, then two int spacings. Because eight
        /// adjacent parameters share the bool type, passing them out of order still compiles. Named
        /// arguments at call sites, such as Center: true, keep each flag in its slot. The compiler
        /// reorders named arguments into positional order, so the names never reach the server.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectAlign(
            int Horizontal, 
            int Vertical, 
            bool Center, 
            bool Grid, 
            bool Active, 
            bool Selected, 
            bool DistributeBounds, 
            bool HorizontalAlign, 
            bool VerticalAlign, 
            bool ObjectSpacing, 
            int XSpacing, 
            int YSpacing);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCombine();
        
        /// <summary>
        /// Takes only the five-int colour block. EditClear (37) and EditCutMask (268) have exactly
        /// the same shape.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCut(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCopy();
        
        /// <summary>
        /// Mixes ints, three BSTR strings and a boolean across ten positions. Each string is
        /// converted to a BSTR for the call and freed by the marshaler afterwards, so the caller
        /// keeps its own .NET strings unchanged. Here x and y come first, unlike EditPasteFromFile,
        /// where they follow the load rectangle and LoadType.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteObject(
            int x, 
            int y, 
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int ResampleWidth, 
            int ResampleHeight, 
            int ResampleWidthRes, 
            int ResampleHeightRes, 
            bool AntiAliased, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteDocument();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditClear(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SnapToGrid(
            bool SnapOn);
        
        /// <summary>
        /// Seventeen positional arguments: size, a Type code, two resolutions, two booleans, a
        /// frame count, a four-int rectangle, four colour ints and a final boolean. Unlike the
        /// usual colour block, no ColorModel comes before Color1 to Color4. Code that reuses a
        /// five-value colour helper must therefore drop that helper's first value here.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileNew(
            int Width, 
            int Height, 
            int Type, 
            int HRes, 
            int VRes, 
            bool PartialFile, 
            bool MovieFile, 
            int NumberFrames, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            bool Background);
        
        /// <summary>
        /// FileName comes first, then a load rectangle, LoadType, a start and end frame, and four
        /// trailing strings. The same rectangle-plus-LoadType run appears in MaskLoad,
        /// MaskChannelLoad, MovieInsertFile, EditPasteFromFile and FileImport, so those members
        /// share that argument shape.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileOpen(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType, 
            int StartFrame, 
            int EndFrame, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo, 
            [MarshalAs(UnmanagedType.BStr)] string SourceUrl, 
            [MarshalAs(UnmanagedType.BStr)] string WatermarkUrl);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileRevert();
        
        /// <summary>
        /// FileName, FilterID and Compression form a triple that MaskSave and EditCopyToFile repeat
        /// exactly. MaskChannelSave puts a MaskID in front of the same triple.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileSave(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int FilterID, 
            int Compression);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditClearClipboard();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditUndo();
        
        /// <summary>
        /// EditCheckpoint and EditRestoreCheckpoint (45 and 46) are separate parameterless calls.
        /// This interface stores nothing between them, so any link between the two exists only
        /// inside the COM object.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCheckpoint();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditRestoreCheckpoint();
        
        /// <summary>
        /// Same FileName, rectangle and LoadType as the start of FileOpen, but without frames or
        /// strings after it. MaskChannelLoad (115) has exactly this signature.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskLoad(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskSave(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int FilterID, 
            int Compression);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskStroke(
            int Mode);
        
        /// <summary>
        /// GridX and GridY are doubles, the only non-integer sizes among the grid members; Units is
        /// an int code. The grid getters at DispIds 404 and 405 return ints.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GridSetup(
            double GridX, 
            double GridY, 
            int Units, 
            bool GridOn);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCopyToFile(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int FilterID, 
            int Compression);
        
        /// <summary>
        /// Twelve arguments. x and y come after LoadType, between the rectangle and the strings.
        /// SourceUrl and WatermarkUrl are plain BSTRs that pass through this side without any
        /// checking.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteFromFile(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType, 
            int x, 
            int y, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo, 
            [MarshalAs(UnmanagedType.BStr)] string SourceUrl, 
            [MarshalAs(UnmanagedType.BStr)] string WatermarkUrl);
        
        /// <summary>
        /// Frame is a plain int that this declaration does not bound. GetFrameCount (111) and
        /// GetCurrentMovieFrame (179) return ints the caller can read first.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieGotoFrame(
            int Frame);
        
        /// <summary>
        /// Two int counts followed by two booleans. Before and CopyCurrent are adjacent bools, so
        /// swapping them at a call site compiles without error.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieInsertFrame(
            int StartFrame, 
            int NumberOfFrames, 
            bool Before, 
            bool CopyCurrent);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieDeleteFrame(
            int FromFrame, 
            int ToFrame);
        
        /// <summary>
        /// FromFrame and ToFrame bound the span and MoveToFrame is a third int. All three share a
        /// type, so order is the only thing telling them apart at the call.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieMoveFrame(
            int FromFrame, 
            int ToFrame, 
            int MoveToFrame, 
            bool Before);
        
        /// <summary>
        /// Threshold is the one short among ten arguments, so a C# int must be cast: (short)200
        /// passes 200, but (short)40000 wraps to -25536 before it leaves the process. It travels as
        /// a 2-byte VARIANT integer. The other eight numbers are 32-bit ints, and Flatten is the
        /// final boolean.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvert(
            int Type, 
            int RenderType, 
            int PaletteType, 
            short Threshold, 
            int HalftoneType, 
            int Angle, 
            int Width, 
            int Colors, 
            int Intensity, 
            bool Flatten);
        
        /// <summary>
        /// Each point carries x and y plus four more ints (Timer, Pressure, Tilt, Rotate).
        /// ContinueDraw has the identical shape and EndDraw has none. The interface does not
        /// enforce the Start, Continue, End sequence: each is an independent Invoke, so skipping
        /// EndDraw raises nothing on this side.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartDraw(
            int x, 
            int y, 
            int Timer, 
            int Pressure, 
            int Tilt, 
            int Rotate);
        
        /// <summary>
        /// Each call is a separate IDispatch::Invoke. If a ten-point stroke is sent as one
        /// StartDraw followed by ContinueDraw calls, that is ten dispatches in all, one per point.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ContinueDraw(
            int x, 
            int y, 
            int Timer, 
            int Pressure, 
            int Tilt, 
            int Rotate);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndDraw();
        
        /// <summary>
        /// Takes the same five ints, in the same order, that GetPaperColor (184) writes back
        /// through ref parameters. SetPaintColor (62) and GetPaintColor (183) form the matching
        /// pair for the other colour.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPaperColor(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPaintColor(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Starts with a point and a DrawMode code, then follows the MaskGrow layout: two booleans
        /// and the five tolerance ints, ten arguments in all.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskMagicWand(
            int x, 
            int y, 
            int DrawMode, 
            bool AntiAlias, 
            bool MaskVisible, 
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskTranslate(
            int x, 
            int y);
        
        /// <summary>
        /// XScale and YScale are doubles, so non-integer factors pass without rounding.
        /// ObjectStretch (71) repeats this Left, Top, two-double, AntiAlias layout and adds a
        /// trailing Copy flag.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskStretch(
            int Left, 
            int Top, 
            double XScale, 
            double YScale, 
            bool AntiAlias);
        
        /// <summary>
        /// The centre is given as ints here but as doubles in ObjectRotate (70), so code sharing
        /// one centre point between the two converts on one side. Angle is a double in both.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskRotate(
            int XCenter, 
            int YCenter, 
            double Angle, 
            bool AntiAlias);
        
        /// <summary>
        /// Two double angles and AntiAlias. ObjectSkew (73) has the same three values plus a Copy
        /// flag at the end.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskSkew(
            double HorizontalAngle, 
            double VerticalAngle, 
            bool AntiAlias);
        
        /// <summary>
        /// Eight ints give four corner points as x,y pairs in corner order, followed by AntiAlias.
        /// ObjectDistort (72) has the identical layout, while EffectPerspective takes its four
        /// points as doubles.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskDistort(
            int Corner1X, 
            int Corner1Y, 
            int Corner2X, 
            int Corner2Y, 
            int Corner3X, 
            int Corner3Y, 
            int Corner4X, 
            int Corner4Y, 
            bool AntiAlias);
        
        /// <summary>
        /// Copy is the boolean that ObjectTranslate, ObjectRotate, ObjectStretch and ObjectSkew all
        /// end with. Here it follows an int x and y offset.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectTranslate(
            int x, 
            int y, 
            bool Copy);
        
        /// <summary>
        /// All three geometry values are doubles, followed by the AntiAlias and Copy booleans. This
        /// differs from MaskRotate, whose centre is given in ints.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectRotate(
            double XCenter, 
            double YCenter, 
            double Angle, 
            bool AntiAlias, 
            bool Copy);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectStretch(
            int Left, 
            int Top, 
            double XScale, 
            double YScale, 
            bool AntiAlias, 
            bool Copy);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDistort(
            int Corner1X, 
            int Corner1Y, 
            int Corner2X, 
            int Corner2Y, 
            int Corner3X, 
            int Corner3Y, 
            int Corner4X, 
            int Corner4Y, 
            bool AntiAlias);
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSkew(
            double HorizontalAngle, 
            double VerticalAngle, 
            bool AntiAlias, 
            bool Copy);
        
        /// <summary>
        /// Rectangle and Ellipse (74 and 75) take the same four-int box and differ only by DispId.
        /// EndMaskCreate at 76 is numbered next to them, but nothing in the declaration ties the
        /// three together.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rectangle(
            int Left, 
            int Top, 
            int Right, 
            int Bottom);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ellipse(
            int Left, 
            int Top, 
            int Right, 
            int Bottom);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndMaskCreate();
        
        /// <summary>
        /// RenderToMask and AntiAlias are booleans and DrawMode is an int code. There is no string
        /// parameter here; the string-taking text members are TextSetting and TextAppend.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextTool(
            int x, 
            int y, 
            bool RenderToMask, 
            bool AntiAlias, 
            int DrawMode);
        
        /// <summary>
        /// Both the setting name and its value travel as BSTRs. A numeric value must be converted
        /// to text by the caller, and this side does no parsing or validation of either string.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextSetting(
            [MarshalAs(UnmanagedType.BStr)] string Arg, 
            [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Position is given as Left and Bottom rather than Left and Top, the same pairing
        /// MaskFloaterMoveTo and SelectionMoveTo use.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFloaterTranslate(
            int Left, 
            int Bottom, 
            bool Copy);
        
        /// <summary>
        /// ObjectID is an int, the same id type the per-object getters such as GetObjectName and
        /// GetObjectOpacity take. Selected is the boolean state to apply.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSelect(
            int ObjectID, 
            bool Selected);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectEditAll();
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectEditSelected();
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSetChannel(
            int Channel);
        
        /// <summary>
        /// Pairs an ObjectID with an Edit flag, the same id-plus-bool shape as ObjectSelect.
        /// GetObjectIsEditable (151) returns a bool for a given id.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectEdit(
            int ObjectID, 
            bool Edit);
        
        /// <summary>
        /// Takes an int StartIndex and EndIndex plus Visible. ObjectVisibleEx (514) instead takes
        /// its indices as a single string.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectVisible(
            int StartIndex, 
            int EndIndex, 
            bool Visible);
        
        /// <summary>
        /// FileName is a BSTR and MergeObjects a boolean; the string is marshaled in and not
        /// returned.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageDuplicate(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            bool MergeObjects);
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilePrint();
        
        /// <summary>
        /// Carries only the five tolerance ints. EndColorReplace (377) is a separate parameterless
        /// member, and nothing here orders the two.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorReplace(
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        /// <summary>
        /// Sets from an int code and has no ObjectID argument, while GetObjectMergeMode (133)
        /// returns an int for a given ObjectID.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectMergeMode(
            int MergeMode);
        
        /// <summary>
        /// ObjectID plus a BSTR name. GetObjectName (135) returns a BSTR for an id; the runtime
        /// converts that BSTR to a .NET string and frees it.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectName(
            int ObjectID, 
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// MaskID is an int id and Name a BSTR. MaskChannelDelete (92) takes the same MaskID alone.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelName(
            int MaskID, 
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelDelete(
            int MaskID);
        
        /// <summary>
        /// Load rectangle and LoadType as in FileOpen, then StartFrame and a Before flag, the same
        /// pair MovieInsertFrame begins and ends with.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieInsertFile(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType, 
            int StartFrame, 
            bool Before);
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileClose();
        
        /// <summary>
        /// MovieForward, MovieForwardOne, MovieBackOne and MovieRewind (95 to 98) are parameterless
        /// and differ only by DispId.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieForward();
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieForwardOne();
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieBackOne();
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieRewind();
        
        /// <summary>
        /// The first of the int getters. Each returns its value as the Invoke result, converted to
        /// int, with no out parameters. Nothing is cached here, so every read is a fresh call to
        /// the COM object.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentWidth();
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentHeight();
        
        /// <summary>
        /// GetDocumentXdpi and GetDocumentYdpi (101 and 102) each return an int, so any fractional
        /// resolution on the server side arrives without a fraction.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentXdpi();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentYdpi();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentType();
        
        /// <summary>
        /// Returns a BSTR that the marshaler converts to a .NET string and then frees, so the
        /// caller owns only the managed copy.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentName();
        
        /// <summary>
        /// Takes only the five-int colour block, the same shape as EditClear and FillSolid.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageDeskew(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskRemoveHoles();
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskDeFloat();
        
        /// <summary>
        /// Returns an int count. Each per-object getter is its own Invoke, so reading a name and an
        /// opacity for each of 20 objects costs 40 calls on top of this one.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetObjectCount();
        
        /// <summary>
        /// Returns a VARIANT boolean converted to bool, so the server's VARIANT_TRUE (-1) arrives
        /// as true. GetDocumentIsPartial (110) returns the same way.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetDocumentIsMovie();
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetDocumentIsPartial();
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFrameCount();
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskThreshold(
            int Level);
        
        /// <summary>
        /// GuideID and Selected, the same id-plus-bool shape as ObjectSelect but for guidelines.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineSelect(
            int GuideID, 
            bool Selected);
        
        /// <summary>
        /// MaskFloaterTranslate's Left, Bottom and Copy followed by a colour block: seven ints and
        /// one bool in all.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFloaterMoveTo(
            int Left, 
            int Bottom, 
            bool Copy, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelLoad(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType);
        
        /// <summary>
        /// MaskID comes before the FileName, FilterID and Compression triple that FileSave uses.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelSave(
            int MaskID, 
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int FilterID, 
            int Compression);
        
        /// <summary>
        /// Ten ints: a colour block followed by the five tolerance values in the ToleranceSettings
        /// order.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageColorCrop(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        /// <summary>
        /// ImageFlipVertical through ObjectFlipHorizontal (118 to 123) are six parameterless flips.
        /// The image, mask and object versions are told apart only by DispId.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageFlipVertical();
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageFlipHorizontal();
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFlipVertical();
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFlipHorizontal();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectFlipVertical();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectFlipHorizontal();
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskToMaskChannel(
            int MaskID);
        
        /// <summary>
        /// Returns an int, not a bool like GetDocumentIsMovie, so in C# it cannot be used directly
        /// as an if condition and the caller must compare it with a value.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentModified();
        
        /// <summary>
        /// Three ints. ToleranceMode is the third value here, and the same three names open
        /// ColorMaskCreateChannel.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorMaskApply(
            int MaskMode, 
            int Smoothing, 
            int ToleranceMode);
        
        /// <summary>
        /// Number comes first, then the colour block and four tolerance ints: Normal, Hue,
        /// Saturation and Brightness, without the ToleranceMode that ColorReplace starts with.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorMaskColor(
            int Number, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelAdd(
            [MarshalAs(UnmanagedType.BStr)] string MaskName);
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageCropToMask();
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskPaint(
            int Mask);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorMaskReset();
        
        /// <summary>
        /// Returns an int rather than a bool, so the caller compares the result instead of testing
        /// it directly.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMaskPresent();
        
        /// <summary>
        /// GetObjectMergeMode and GetObjectOpacity take an ObjectID by value and return an int
        /// through the Invoke result. The id itself is not changed.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetObjectMergeMode(
            int ObjectID);
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetObjectOpacity(
            int ObjectID);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectName(
            int ObjectID);
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSelectNone();
        
        /// <summary>
        /// Thirteen arguments: five ints, two booleans, then six ints. The two groups of three,
        /// ColorHue/ColorSaturation/ColorLightness and Hue/Saturation/Lightness, share a type and
        /// must stay in this order.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BrushOrbitSettings(
            int Points, 
            int Radius, 
            int Rotation, 
            int GrowRate, 
            int GrowScale, 
            bool Center, 
            bool Clockwise, 
            int ColorHue, 
            int ColorSaturation, 
            int ColorLightness, 
            int Hue, 
            int Saturation, 
            int Lightness);
        
        /// <summary>
        /// Nine ints with Index first, then a point, a colour block and Transparency. Setting
        /// several indexes takes one call each.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GradientPoint(
            int Index, 
            int PtX, 
            int PtY, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int Transparency);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillTextureSettings(
            int Index, 
            int Value1, 
            int Value2, 
            int Value3, 
            int Value4);
        
        /// <summary>
        /// FileName is a BSTR and NibIndex an int.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NibSettings(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int NibIndex);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetChannelCount();
        
        /// <summary>
        /// Returns a BSTR for a ChannelID, which the runtime converts to a .NET string and frees.
        /// GetChannelCount (141) returns an int.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChannelName(
            int ChannelID);
        
        /// <summary>
        /// Returns a BSTR converted to a .NET string as-is; any parsing of its contents is left to
        /// the caller.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPaintVersion();
        
        /// <summary>
        /// TextureFile string first, five ints, two booleans, a Range int, then MergedSource as a
        /// final boolean.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BrushTextureSettings(
            [MarshalAs(UnmanagedType.BStr)] string TextureFile, 
            int BrushTexture, 
            int EdgeTexture, 
            int Bleed, 
            int SustainColor, 
            int Smoothing, 
            bool AntiAlias, 
            bool Cumulative, 
            int Range, 
            bool MergedSource);
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BrushDabSettings(
            int Dabs, 
            int Spacing, 
            int Spread, 
            int FadeOut, 
            int Hue, 
            int Saturation, 
            int Luminance);
        
        /// <summary>
        /// Eleven ints: ToolID followed by the ten values that BrushTool, EffectTool and CloneTool
        /// take in the same order. Those three can therefore be called with the tail of a
        /// BrushSettings argument list.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BrushSettings(
            int ToolID, 
            int BrushID, 
            int TypeID, 
            int MergeMode, 
            int Amount, 
            int NibShape, 
            int Size, 
            int Transparency, 
            int Rotate, 
            int Flatten, 
            int SoftEdge);
        
        /// <summary>
        /// Four ints for a box, the same Left, Top, Right, Bottom order used by ImageCrop.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileSelectPartialArea(
            int Left, 
            int Top, 
            int Right, 
            int Bottom);
        
        /// <summary>
        /// GroupName and EffectName select the target by string, and MemoryType and MemorySize are
        /// ints. Parameters is one BSTR, so any structured settings must be serialised into that
        /// string by the caller. SelectionPlugin (461) takes the identical five arguments.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPlugin(
            [MarshalAs(UnmanagedType.BStr)] string GroupName, 
            [MarshalAs(UnmanagedType.BStr)] string EffectName, 
            int MemoryType, 
            int MemorySize, 
            [MarshalAs(UnmanagedType.BStr)] string Parameters);
        
        /// <summary>
        /// FileName is the only argument, marshaled as a BSTR.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageApplyICCProfile(
            [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// One of three bool getters keyed by ObjectID (150 to 152). Each returns a VARIANT boolean
        /// converted to bool.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetObjectIsVisible(
            int ObjectID);
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetObjectIsEditable(
            int ObjectID);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetObjectIsSelected(
            int ObjectID);
        
        /// <summary>
        /// Left, Top, Right and Bottom are ref ints sent as by-reference VARIANTs, so the server
        /// writes the rectangle straight into the caller's variables. C# requires them to be
        /// assigned first, for example int l = 0, t = 0, r = 0, b = 0. After the call they hold
        /// whatever the server wrote, or still 0 if it wrote nothing.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetObjectRectangle(
            int ObjectID, 
            ref int Left, 
            ref int Top, 
            ref int Right, 
            ref int Bottom);
        
        /// <summary>
        /// The same four ref outputs as GetObjectRectangle, without an id argument.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSelectedObjectsRectangle(
            ref int Left, 
            ref int Top, 
            ref int Right, 
            ref int Bottom);
        
        /// <summary>
        /// The same four ref outputs again, without an id. GetMaskPresent (132) returns a separate
        /// int.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMaskRectangle(
            ref int Left, 
            ref int Top, 
            ref int Right, 
            ref int Bottom);
        
        /// <summary>
        /// Box, DrawMode and Feather ints, then AntiAlias. MaskRectangle (157) has the same first
        /// six ints but no AntiAlias.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskEllipse(
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int DrawMode, 
            int Feather, 
            bool AntiAlias);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskRectangle(
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int DrawMode, 
            int Feather);
        
        /// <summary>
        /// Left and Top name a point, not a box: there is no Right or Bottom.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Fill(
            int Left, 
            int Top, 
            bool AntiAlias);
        
        /// <summary>
        /// The five tolerance ints on their own; other members take the same five inline.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToleranceSettings(
            int ToleranceMode, 
            int Normal, 
            int Hue, 
            int Saturation, 
            int Brightness);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskCreate(
            bool PreserveImage, 
            int DrawMode, 
            bool FromAllObjects);
        
        /// <summary>
        /// DrawMode comes before the six values that ColorMaskCreateChannel (258) takes first, and
        /// that member ends with a Name string instead.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorMaskCreateMask(
            int DrawMode, 
            int MaskMode, 
            int Smoothing, 
            int ToleranceMode, 
            bool Gamut, 
            int Threshold, 
            int BrightnessModel);
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskChannelToMask(
            int MaskID, 
            int DrawMode);
        
        /// <summary>
        /// Takes only the five-int colour block.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillSolid(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Colour block, Position, Index and alpha ints, then midpoint as a double and blendMode as
        /// an int. Nothing links it to FillFountainApply except the order in which the caller makes
        /// the calls.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillFountainColor(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int Position, 
            int Index, 
            int alpha, 
            double midpoint, 
            int blendMode);
        
        /// <summary>
        /// Fourteen arguments: six ints, seven doubles, then a final int. originX, originY and X1
        /// to Y2 are doubles, so sub-unit positions survive, unlike the int coordinates most
        /// members use.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillFountainApply(
            int Type, 
            int Colors, 
            int Steps, 
            int anisotropic, 
            int padMethod, 
            int rateMethod, 
            double rateAcceleration, 
            double originX, 
            double originY, 
            double X1, 
            double Y1, 
            double X2, 
            double Y2, 
            int fountainTarget);
        
        /// <summary>
        /// Three BSTR names in a fixed order, each converted for the call and freed afterwards.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillTexture(
            [MarshalAs(UnmanagedType.BStr)] string LibraryName, 
            [MarshalAs(UnmanagedType.BStr)] string TextureName, 
            [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// BitmapName, four ints, a TileColumn bool, a TileOffset int, three booleans, then two
        /// angle ints. The three adjacent bools MaintainAspect, Scale and OriginalSize accept any
        /// order at compile time.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillBitmap(
            [MarshalAs(UnmanagedType.BStr)] string BitmapName, 
            int Width, 
            int Height, 
            int Xoffset, 
            int Yoffset, 
            bool TileColumn, 
            int TileOffset, 
            bool MaintainAspect, 
            bool Scale, 
            bool OriginalSize, 
            int SkewAngle, 
            int RotateAngle);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndGuideline();
        
        /// <summary>
        /// Colour block first and Index last, the reverse of GradientPoint, which starts with
        /// Index.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PaletteColor(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int Index);
        
        /// <summary>
        /// Show is the only argument. SetVisible and SetDocVisible (170 and 171) differ only by
        /// DispId.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVisible(
            bool Show);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDocVisible(
            bool Show);
        
        /// <summary>
        /// Two points, an Angle int and a Type code. GetGuidelineProperties (468) writes the same
        /// six values back, in the same order, through ref parameters for a given Index.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineAdd(
            int FirstPtX, 
            int FirstPtY, 
            int SecondPtX, 
            int SecondPtY, 
            int Angle, 
            int Type);
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineMove(
            int x, 
            int y);
        
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineDelete();
        
        /// <summary>
        /// Colors is a single int.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageColorTable(
            int Colors);
        
        /// <summary>
        /// Takes four of ImageConvert's values (RenderType, Colors, Intensity, Flatten) in the same
        /// relative order, without the rest.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvertPaletted(
            int RenderType, 
            int Colors, 
            int Intensity, 
            bool Flatten);
        
        /// <summary>
        /// No arguments and no result, so the caller cannot tell from the return whether anything
        /// was bound. This interface keeps no document reference of its own.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BindToActiveDocument();
        
        /// <summary>
        /// Eleven ints: MergeMode, two transparency ints, GradientType, Handles, then three x,y
        /// pairs. EndEditFill (345) is a separate parameterless call.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditFill(
            int MergeMode, 
            int StartTransparency, 
            int EndTransparency, 
            int GradientType, 
            int Handles, 
            int X1, 
            int Y1, 
            int X2, 
            int Y2, 
            int X3, 
            int Y3);
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentMovieFrame();
        
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectEditNone();
        
        /// <summary>
        /// Eleven ints in a fixed order. They all share one type, so the compiler cannot catch two
        /// swapped values.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PressureSettings(
            int Size, 
            int Transparency, 
            int Softness, 
            int Hue, 
            int Saturation, 
            int Brightness, 
            int Texture, 
            int Bleed, 
            int Resaturate, 
            int Mask, 
            int Elongation);
        
        /// <summary>
        /// Returns a BSTR converted to a .NET string.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhotoPaintDir();
        
        /// <summary>
        /// Five ref ints receive the colour and the call itself returns nothing. GetFillColor (317)
        /// has the same five outputs and also returns a bool.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPaintColor(
            ref int ColorModel, 
            ref int Color1, 
            ref int Color2, 
            ref int Color3, 
            ref int Color4);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPaperColor(
            ref int ColorModel, 
            ref int Color1, 
            ref int Color2, 
            ref int Color3, 
            ref int Color4);
        
        /// <summary>
        /// GetPartialDocumentWidth and GetPartialDocumentHeight (185 and 186) return ints, separate
        /// from GetDocumentWidth and GetDocumentHeight.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPartialDocumentWidth();
        
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPartialDocumentHeight();
        
        /// <summary>
        /// x, y and three strings. EditPasteIntoSelection (188) takes the same three strings
        /// without a position.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteSelection(
            int x, 
            int y, 
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteIntoSelection(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionMoveTo(
            int Left, 
            int Bottom);
        
        /// <summary>
        /// AntiAlias is declared as int here, not bool, so callers pass a number. It travels as a
        /// 4-byte integer rather than a VARIANT boolean. MaskLasso, next to it, uses bool.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskFreehand(
            int DrawMode, 
            int Feather, 
            int AntiAlias);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskLasso(
            int DrawMode, 
            bool AntiAlias, 
            bool MaskVisible);
        
        /// <summary>
        /// Eight ints including AntiAlias. LocalUndo, Eraser and ColorReplacerTool take the seven
        /// values after DrawMode in exactly the same order.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskBrush(
            int DrawMode, 
            int Width, 
            int Flatten, 
            int Rotate, 
            int NibShape, 
            int Transparency, 
            int SoftEdge, 
            int AntiAlias);
        
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalUndo(
            int Width, 
            int Flatten, 
            int Rotate, 
            int NibShape, 
            int Transparency, 
            int SoftEdge, 
            int AntiAlias);
        
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Eraser(
            int Width, 
            int Flatten, 
            int Rotate, 
            int NibShape, 
            int Transparency, 
            int SoftEdge, 
            int AntiAlias);
        
        /// <summary>
        /// Width, Transparency, Joints and MergeMode ints, then AntiAlias and RenderObject.
        /// PolygonTool adds a third boolean, Fill.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LineTool(
            int Width, 
            int Transparency, 
            int Joints, 
            int MergeMode, 
            bool AntiAlias, 
            bool RenderObject);
        
        /// <summary>
        /// Starts with the same four ints BrushDabSettings starts with (Dabs, Spacing, Spread,
        /// FadeOut), then four more ints.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSprayerSettings(
            int Dabs, 
            int Spacing, 
            int Spread, 
            int FadeOut, 
            int Type, 
            int From, 
            int To, 
            int Start);
        
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PolygonTool(
            int Width, 
            int Transparency, 
            int Joints, 
            int MergeMode, 
            bool AntiAlias, 
            bool RenderObject, 
            bool Fill);
        
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BrushTool(
            int BrushID, 
            int TypeID, 
            int MergeMode, 
            int Amount, 
            int NibShape, 
            int Size, 
            int Transparency, 
            int Rotate, 
            int Flatten, 
            int SoftEdge);
        
        /// <summary>
        /// Same ten-int layout as BrushTool; only the DispId (199) differs. CloneTool at 200 is the
        /// same again.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectTool(
            int BrushID, 
            int TypeID, 
            int MergeMode, 
            int Amount, 
            int NibShape, 
            int Size, 
            int Transparency, 
            int Rotate, 
            int Flatten, 
            int SoftEdge);
        
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloneTool(
            int BrushID, 
            int TypeID, 
            int MergeMode, 
            int Amount, 
            int NibShape, 
            int Size, 
            int Transparency, 
            int Rotate, 
            int Flatten, 
            int SoftEdge);
        
        /// <summary>
        /// A source point and a destination point, then the four stroke ints StartDraw uses.
        /// ContinueDraw is the only continuation member with that stroke shape.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartCloneDraw(
            int SrcPtX, 
            int SrcPtY, 
            int DestPtX, 
            int DestPtY, 
            int Timer, 
            int Pressure, 
            int Tilt, 
            int Rotate);
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageBCI(
            int Brightness, 
            int Contrast, 
            int Intensity);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageHSL(
            int Hue, 
            int Saturation, 
            int Lightness);
        
        /// <summary>
        /// Three ints followed by four booleans (Shadows, Midtones, Highlights, Luminance).
        /// ImageColorHue (456) has exactly the same signature.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageColorBalance(
            int Red, 
            int Green, 
            int Blue, 
            bool Shadows, 
            bool Midtones, 
            bool Highlights, 
            bool Luminance);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageDesaturate();
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageInvert();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImagePosterize(
            int Level);
        
        /// <summary>
        /// Five ints, all the same type, so only position separates InRadius from OutRadius and the
        /// three band values.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectBandPass(
            int InRadius, 
            int OutRadius, 
            int InBand, 
            int MidBand, 
            int OutBand);
        
        /// <summary>
        /// Sensitivity followed by the colour block.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectEdgeDetect(
            int Sensitivity, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// A FileName BSTR followed by four ints.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDisplace(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Displacement, 
            int Edges, 
            int Horizontal, 
            int Vertical);
        
        /// <summary>
        /// Two ints, a Shift bool, an Edges int and a colour block, nine arguments in all.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectOffset(
            int Horizontal, 
            int Vertical, 
            bool Shift, 
            int Edges, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPixelate(
            int Width, 
            int Height, 
            int Opacity, 
            int Mode);
        
        /// <summary>
        /// RandSeed is an int passed on every call. RandomSeed (274) is a separate member that also
        /// takes an int seed.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPuzzle(
            int Width, 
            int Height, 
            int Offset, 
            int Fill, 
            int RandSeed, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectRipple(
            int Period, 
            int Amplitude, 
            int Angle, 
            bool Distort, 
            int Mode);
        
        /// <summary>
        /// Angle first, then the centre. EffectPinchPunch, EffectRadialBlur, EffectZoom and
        /// EffectSphere share this value-then-centre order.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSwirl(
            int Angle, 
            int CenterX, 
            int CenterY);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectTile(
            int Horizontal, 
            int Vertical);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectTraceContour(
            int Level, 
            int EdgeType);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWetPaint(
            int Wetness, 
            int Percentage);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWind(
            int Strength, 
            int Opacity, 
            int Direction);
        
        /// <summary>
        /// Color is an int that sits just before ColorModel, so the five colour ints start at the
        /// fifth position, not the fourth.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectEmboss(
            int Depth, 
            int Level, 
            int Direction, 
            int Color, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMapToObject(
            int Mode, 
            int Percentage, 
            int Quality);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPinchPunch(
            int Level, 
            int CenterX, 
            int CenterY);
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectZigZag(
            int Waves, 
            int Strength, 
            int Damping, 
            int Type, 
            int CenterX, 
            int CenterY);
        
        /// <summary>
        /// Three ints and BestFit as the only boolean, last.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Effect3DRotate(
            int Horizontal, 
            int Vertical, 
            int Face, 
            bool BestFit);
        
        /// <summary>
        /// A FileName BSTR then six ints.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCanvas(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Transparency, 
            int Emboss, 
            int x, 
            int y, 
            int Mode, 
            int Offset);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectGlassBlock(
            int Width, 
            int Height);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectScatter(
            int Horizontal, 
            int Vertical);
        
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSmokedGlass(
            int Tint, 
            int Percent, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// No arguments. EffectFrameSettings (448) and EndEffectFrame (449) are separate members,
        /// and the interface sets no order among the three.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectFrame();
        
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDirectionalSmooth(
            int Percentage);
        
        /// <summary>
        /// Radius is a double, so values such as 0.5 or 2.25 pass exactly. EffectGaussianBlurLens
        /// (524) takes an int Radius instead, where a C# conversion such as (int)2.75 gives 2.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectGaussianBlur(
            double Radius);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectJaggyDespeckle(
            int Width, 
            int Height);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectLowPass(
            int Radius, 
            int Percentage);
        
        /// <summary>
        /// Speed, Direction and Method are all ints.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMotionBlur(
            int Speed, 
            int Direction, 
            int Method);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSmooth(
            int Percentage);
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSoften(
            int Percentage);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectBitPlanes(
            int Red, 
            int Green, 
            int Blue);
        
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageDeInterlace(
            int ReplaceMode);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageGamma(
            int Value);
        
        /// <summary>
        /// Radius then four ints named Cyan, Magenta, Yellow and Black, in that order.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectHalftone(
            int Radius, 
            int Cyan, 
            int Magenta, 
            int Yellow, 
            int Black);
        
        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPsychedelic(
            int Level);
        
        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSolarize(
            int Level);
        
        /// <summary>
        /// Level and Density ints, a ColorNoise bool, NoiseType and ColorMode ints, then a colour
        /// block. ColorMode and ColorModel are different arguments in adjacent positions.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAddNoise(
            int Level, 
            int Density, 
            bool ColorNoise, 
            int NoiseType, 
            int ColorMode, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDiffuse(
            int Level);
        
        [DispId(245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDustScratch(
            int Level, 
            int Radius);
        
        [DispId(246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMaximum(
            int Radius, 
            int Percentage);
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMedian(
            int Radius, 
            int Percentage);
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMinimum(
            int Radius, 
            int Percentage);
        
        /// <summary>
        /// Threshold int and Auto bool.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectRemoveNoise(
            int Threshold, 
            bool Auto);
        
        [DispId(250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Effect3DStereoNoise(
            int Depth, 
            bool Dots);
        
        /// <summary>
        /// x and y are doubles, followed by Brightness, LensType and a colour block.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectLensFlare(
            double x, 
            double y, 
            int Brightness, 
            int LensType, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAdaptiveUnsharp(
            int Percentage);
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDirectionalSharpen(
            int Percentage);
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectFindEdges(
            int Level, 
            int EdgeType);
        
        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectHighPass(
            int Radius, 
            int Percentage);
        
        /// <summary>
        /// Intensity is a bool here and in EffectUserDefined, but an int in ImageBCI and
        /// ImageConvert.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSharpen(
            int EdgeLevel, 
            int Threshold, 
            bool Intensity);
        
        /// <summary>
        /// Radius, Percentage and Threshold, three ints in that order.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectUnsharpMask(
            int Radius, 
            int Percentage, 
            int Threshold);
        
        [DispId(258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorMaskCreateChannel(
            int MaskMode, 
            int Smoothing, 
            int ToleranceMode, 
            bool Gamut, 
            int Threshold, 
            int BrightnessModel, 
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AutoBlack and AutoWhite are ints here. ImageAutoEqualize (333) takes just those two.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageEqualize(
            int Method, 
            int AutoBlack, 
            int AutoWhite, 
            bool AutoAdjust);
        
        /// <summary>
        /// Five ints, including BiLevel, which is an int rather than a bool.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageLevelThreshold(
            int Channel, 
            int Low, 
            int Threshold, 
            int High, 
            int BiLevel);
        
        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillTool(
            int Transparency, 
            int MergeMode);
        
        /// <summary>
        /// Roundness sits where PolygonTool has Joints; otherwise the layout is identical to
        /// PolygonTool's.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RectangleTool(
            int Width, 
            int Transparency, 
            int Roundness, 
            int MergeMode, 
            bool AntiAlias, 
            bool RenderObject, 
            bool Fill);
        
        /// <summary>
        /// Like RectangleTool without the third int: six arguments.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EllipseTool(
            int Width, 
            int Transparency, 
            int MergeMode, 
            bool AntiAlias, 
            bool RenderObject, 
            bool Fill);
        
        [DispId(264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorReplacerTool(
            int Width, 
            int Flatten, 
            int Rotate, 
            int NibShape, 
            int Transparency, 
            int SoftEdge, 
            int AntiAlias);
        
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GradientTool(
            int Style, 
            int MergeMode, 
            int Transparency, 
            int Handles);
        
        /// <summary>
        /// Thirteen arguments: two five-int colours, in and out, each a type code plus four
        /// components, then Range and two booleans.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageReplaceColors(
            int TypeIn, 
            int Comp1In, 
            int Comp2In, 
            int Comp3In, 
            int Comp4In, 
            int TypeOut, 
            int Comp1Out, 
            int Comp2Out, 
            int Comp3Out, 
            int Comp4Out, 
            int Range, 
            bool IgnoreGrayscale, 
            bool SingleColor);
        
        [DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieSelectPartial(
            int StartFrame, 
            int EndFrame);
        
        [DispId(268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCutMask(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCutSelection();
        
        /// <summary>
        /// A FileName BSTR followed by Row, Column, Size, MergeMode and Transparency ints.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSprayerTool(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Row, 
            int Column, 
            int Size, 
            int MergeMode, 
            int Transparency);
        
        [DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Gradient(
            int Type, 
            int MarkerPos);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWhirlpool(
            int Spacing, 
            int Smear, 
            int Twist, 
            int Streak, 
            bool Warp);
        
        /// <summary>
        /// Fifteen arguments with two colour blocks, curl first then back. Direction is a bool
        /// here, while the other Direction parameters in this interface are ints.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPageCurl(
            int Corner, 
            bool Direction, 
            int Width, 
            int Height, 
            bool Opaque, 
            int CurlColorModel, 
            int CurlColor1, 
            int CurlColor2, 
            int CurlColor3, 
            int CurlColor4, 
            int BackColorModel, 
            int BackColor1, 
            int BackColor2, 
            int BackColor3, 
            int BackColor4);
        
        [DispId(274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RandomSeed(
            int Seed);
        
        /// <summary>
        /// Three ints and a colour block. EffectShearTable (309) and EndEffectShear (310) are
        /// separate members.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectShear(
            int Scale, 
            int Border, 
            int Orientation, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Divisor is an int, and a 0 Divisor is not checked on this side; it reaches the server as
        /// is.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectUserDefined(
            int Divisor, 
            int Offset, 
            bool Intensity);
        
        /// <summary>
        /// Width and Height ints. EffectMeshPoint (305) separately takes a Row, a Column and a
        /// double position.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMeshWarp(
            int Width, 
            int Height);
        
        /// <summary>
        /// Four corner points as double pairs in X1 to Y4 order, then BestFit: nine arguments.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPerspective(
            double X1, 
            double Y1, 
            double X2, 
            double Y2, 
            double X3, 
            double Y3, 
            double X4, 
            double Y4, 
            bool BestFit);
        
        /// <summary>
        /// EffectAdjustBlur, EffectAdjustNoise and EffectAdjustSharpness (279 to 281) are
        /// parameterless. EndAdjustEffect (291) and AdjustEffectInfo (351) are separate members.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAdjustBlur();
        
        [DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAdjustNoise();
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAdjustSharpness();
        
        /// <summary>
        /// Sources is one int. EffectLightSource (303) takes nineteen arguments on its own.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectLighting(
            int Sources);
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillFountain();
        
        /// <summary>
        /// PathLoad and PathSave (284 and 285) each take one BSTR name.
        /// </summary>
        [DispId(284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathLoad(
            [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathSave(
            [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Nodes is an int. PathNode (287) takes one node's double x and y per call, and PathEnd
        /// (288) takes nothing. Nothing in the interface ties the Nodes value to the number of
        /// PathNode calls that follow; any such agreement is kept by the caller.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathCreate(
            int Nodes);
        
        /// <summary>
        /// x and y are doubles, Closed is a bool, and Continuity and Type are int codes.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathNode(
            double x, 
            double y, 
            bool Closed, 
            int Continuity, 
            int Type);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathEnd();
        
        /// <summary>
        /// FromDisk is the only argument, a boolean.
        /// </summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathDelete(
            bool FromDisk);
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathStroke();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndAdjustEffect();
        
        /// <summary>
        /// Six ints: three hue-saturation-lightness values then three brightness-contrast-intensity
        /// values.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageColorTone(
            int Hue, 
            int Saturation, 
            int Lightness, 
            int Brightness, 
            int Contrast, 
            int Intensity);
        
        /// <summary>
        /// Two ints. MaskCreateFromPath (294) takes a bool and an int instead.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathCreateFromMask(
            int Tightness, 
            int Threshold);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskCreateFromPath(
            bool AntiAlias, 
            int DrawMode);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieCreate();
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathNew();
        
        /// <summary>
        /// Sixteen arguments: Mode is a bool, then six ints, a Relative bool, two ints, Stretch as
        /// a double, and a colour block. ObjectDropShadowDelete, Combine and Split (450 to 452)
        /// take no arguments.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDropShadow(
            bool Mode, 
            int Direction, 
            int Distance, 
            int Feather, 
            int Type, 
            int Edges, 
            int Opacity, 
            bool Relative, 
            int Fade, 
            int Anchor, 
            double Stretch, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Start and End ints, a UseOriginal bool, a Handles int and an ApplyToClipMask bool.
        /// </summary>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectTransparencyTool(
            int Start, 
            int End, 
            bool UseOriginal, 
            int Handles, 
            bool ApplyToClipMask);
        
        /// <summary>
        /// Seven ints then three booleans. Its first six ints follow Eraser's Width to SoftEdge
        /// order, with Opacity added before the flags.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransparencyBrushTool(
            int Width, 
            int Flatten, 
            int Rotate, 
            int NibShape, 
            int Transparency, 
            int SoftEdge, 
            int Opacity, 
            bool UseOriginal, 
            bool AntiAlias, 
            bool ApplyToClipMask);
        
        /// <summary>
        /// No arguments. ImageToneTable (301), EndImageToneCurve (302), ImageToneChannel (319) and
        /// ImageTonePoint (320) are separate members, and the interface imposes no call order among
        /// them.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageToneCurve();
        
        /// <summary>
        /// Number then four curve ints.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageToneTable(
            int Number, 
            int Curve1, 
            int Curve2, 
            int Curve3, 
            int Curve4);
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndImageToneCurve();
        
        /// <summary>
        /// Index and two double coordinates, then sixteen ints from Type to Switch. With sixteen
        /// same-typed values in a row, only position tells them apart, so named arguments at call
        /// sites guard against shifting one.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectLightSource(
            int Index, 
            double x, 
            double y, 
            int Type, 
            int Height, 
            int Direction, 
            int Elevation, 
            int Intensity, 
            int Aperture, 
            int Focus, 
            int Whiteness, 
            int Exposure, 
            int Channel, 
            int Depth, 
            int Contrast, 
            int Red, 
            int Green, 
            int Blue, 
            int Switch);
        
        [DispId(304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEffectLighting();
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMeshPoint(
            int Row, 
            int Column, 
            double x, 
            double y);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEffectMeshWarp();
        
        /// <summary>
        /// Index and Value ints. EffectShearTable (309) has the same two-int shape under other
        /// names.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectUserDefinedPoint(
            int Index, 
            int Value);
        
        [DispId(308)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEffectUserDefined();
        
        [DispId(309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectShearTable(
            int Number, 
            int Value);
        
        [DispId(310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEffectShear();
        
        [DispId(311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectThreshold(
            int Threshold);
        
        /// <summary>
        /// ToolID is the same int as the first argument of BrushSettings.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetActiveTool(
            int ToolID);
        
        [DispId(313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndColorEffect();
        
        [DispId(314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectRadialBlur(
            int Radius, 
            int CenterX, 
            int CenterY);
        
        [DispId(315)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndColorMask();
        
        [DispId(316)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndColorTable();
        
        /// <summary>
        /// Returns a bool and also writes five ref ints. The bool comes back as the Invoke result
        /// and the colour through the by-reference VARIANTs, so the caller reads both.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFillColor(
            ref int ColorModel, 
            ref int Color1, 
            ref int Color2, 
            ref int Color3, 
            ref int Color4);
        
        [DispId(318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentCount();
        
        /// <summary>
        /// Six ints. ImageTonePoint (320) also starts with Channel and then adds Index and a point.
        /// </summary>
        [DispId(319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageToneChannel(
            int Channel, 
            int Nodes, 
            int Gamma, 
            int Length, 
            int DrawMode, 
            int Orientation);
        
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageTonePoint(
            int Channel, 
            int Index, 
            int x, 
            int y);
        
        /// <summary>
        /// A Name string with Opacity and MergeMode ints. EndObject (323) is a separate
        /// parameterless member.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectNew(
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int Opacity, 
            int MergeMode);
        
        [DispId(322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectEditTransparency(
            int Mode);
        
        [DispId(323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndObject();
        
        /// <summary>
        /// LensCreateFromMask and LensNew take one Name string; LensEdit (325) adds an ObjectID
        /// before it.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LensCreateFromMask(
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(325)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LensEdit(
            int ObjectID, 
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Offsets as ints and four doubles D11, D12, D21, D22, then AntiAlias. ObjectAffineDistort
        /// (327) has the identical signature.
        /// </summary>
        [DispId(326)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskAffineDistort(
            int Xoffset, 
            int Yoffset, 
            double D11, 
            double D12, 
            double D21, 
            double D22, 
            bool AntiAlias);
        
        [DispId(327)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectAffineDistort(
            int Xoffset, 
            int Yoffset, 
            double D11, 
            double D12, 
            double D21, 
            double D22, 
            bool AntiAlias);
        
        /// <summary>
        /// Index followed by five ints: two input bounds, two output bounds and Gamma.
        /// </summary>
        [DispId(328)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageEqualizeChannel(
            int Index, 
            int InLow, 
            int InHigh, 
            int OutLow, 
            int OutHigh, 
            int Gamma);
        
        [DispId(329)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndImageEqualize();
        
        /// <summary>
        /// Channel then four booleans (UseLow, UseMid, UseHigh, UseAll).
        /// </summary>
        [DispId(330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSTBalance(
            int Channel, 
            bool UseLow, 
            bool UseMid, 
            bool UseHigh, 
            bool UseAll);
        
        /// <summary>
        /// Index followed by a colour block, six ints.
        /// </summary>
        [DispId(331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSTColor(
            int Index, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(332)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndImageSTBalance();
        
        [DispId(333)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageAutoEqualize(
            int AutoBlack, 
            int AutoWhite);
        
        /// <summary>
        /// DrawMode and Feather ints, then AntiAlias and MaskVisible booleans.
        /// </summary>
        [DispId(334)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskScissors(
            int DrawMode, 
            int Feather, 
            bool AntiAlias, 
            bool MaskVisible);
        
        /// <summary>
        /// ObjectID is a string here, not the int id the object members use, and the call returns a
        /// bool. UnRegisterObject (336) has the same shape.
        /// </summary>
        [DispId(335)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RegisterObject(
            [MarshalAs(UnmanagedType.BStr)] string ObjectID);
        
        [DispId(336)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnRegisterObject(
            [MarshalAs(UnmanagedType.BStr)] string ObjectID);
        
        [DispId(337)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LensNew(
            [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Seventeen arguments: twelve ints, the FromMask bool, then a four-int rectangle.
        /// Lightness comes before Saturation here, the reverse of ImageHSL's Saturation, Lightness
        /// order.
        /// </summary>
        [DispId(338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RepeatSettings(
            int Repeat, 
            int Rotate, 
            int RotateVar, 
            int ColorFromImage, 
            int Hue, 
            int Lightness, 
            int Saturation, 
            int AccummulateAngle, 
            int TangentToPath, 
            int Scale, 
            int ScaleVar, 
            int StrokePath, 
            bool FromMask, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom);
        
        /// <summary>
        /// Eight ints; even InvertMask, Interlace and Transparent are ints rather than booleans.
        /// </summary>
        [DispId(339)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterGIF(
            int InvertMask, 
            int Interlace, 
            int Transparent, 
            int Index, 
            int Delay, 
            int Red, 
            int Green, 
            int Blue);
        
        /// <summary>
        /// Five ints; Progressive and Optimized are ints too.
        /// </summary>
        [DispId(340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterJPG(
            int Quality, 
            int Progressive, 
            int Smoothing, 
            int SubFormat, 
            int Optimized);
        
        [DispId(341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterTGA(
            int Format);
        
        [DispId(342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterWVL(
            int Quality, 
            int Speed, 
            int Path, 
            int Contrast, 
            int Edge);
        
        /// <summary>
        /// Interlace is an int here, as in FilterGIF.
        /// </summary>
        [DispId(343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterPNG(
            int Interlace);
        
        /// <summary>
        /// Width and Height ints.
        /// </summary>
        [DispId(344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDocumentInfo(
            int Width, 
            int Height);
        
        [DispId(345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEditFill();
        
        /// <summary>
        /// Style int then two booleans.
        /// </summary>
        [DispId(346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvertDuotone(
            int Style, 
            bool UseOverprints, 
            bool Flatten);
        
        [DispId(347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OverprintColor(
            int Number, 
            int Cyan, 
            int Magenta, 
            int Yellow, 
            int Black);
        
        /// <summary>
        /// ToneNumber opens both DuotoneInfo and DuotoneHandle. DuotoneHandle (349) adds a
        /// HandleNumber and a point.
        /// </summary>
        [DispId(348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DuotoneInfo(
            int ToneNumber, 
            int Handles, 
            int Cyan, 
            int Magenta, 
            int Yellow, 
            int Black);
        
        [DispId(349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DuotoneHandle(
            int ToneNumber, 
            int HandleNumber, 
            int x, 
            int y);
        
        [DispId(350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndConvertDuotone();
        
        /// <summary>
        /// EffectID then three ints.
        /// </summary>
        [DispId(351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdjustEffectInfo(
            int EffectID, 
            int Value1, 
            int Value2, 
            int Value3);
        
        /// <summary>
        /// Source and Destination ints.
        /// </summary>
        [DispId(352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectOrderChange(
            int Source, 
            int Destination);
        
        [DispId(353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndConvertPaletted();
        
        [DispId(354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterOS2(
            int Format);
        
        [DispId(355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCutIntoSelection();
        
        /// <summary>
        /// No arguments. ObjectURLInfo (357) carries an ObjectID, a Region int and two strings, and
        /// EndObjectTagWWWURL (358) takes none.
        /// </summary>
        [DispId(356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectTagWWWURL();
        
        [DispId(357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectURLInfo(
            int ObjectID, 
            int Region, 
            [MarshalAs(UnmanagedType.BStr)] string Address, 
            [MarshalAs(UnmanagedType.BStr)] string Comments);
        
        [DispId(358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndObjectTagWWWURL();
        
        [DispId(359)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskDefloatIntoSelection();
        
        /// <summary>
        /// Four ints: a centre, a Mode and a NumPoints count.
        /// </summary>
        [DispId(360)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SymmetrySettings(
            int CenterX, 
            int CenterY, 
            int Mode, 
            int NumPoints);
        
        [DispId(361)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectAddClipMask(
            int Value);
        
        [DispId(362)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectAddClipMaskFromMask(
            bool Inverted);
        
        [DispId(363)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectRemoveClipMask(
            bool Apply);
        
        /// <summary>
        /// ObjectID plus a bool. ObjectClipToParentEx (507) takes only the bool.
        /// </summary>
        [DispId(364)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectClipToParent(
            int ObjectID, 
            bool Clip);
        
        [DispId(365)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectToggleClipMask(
            bool Clip);
        
        [DispId(366)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectToggleLinkClipMask(
            int ObjectID, 
            bool Link);
        
        [DispId(367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCreateFromBackground();
        
        /// <summary>
        /// Angle is a double and the remaining four are ints.
        /// </summary>
        [DispId(368)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageDeskewCrop(
            double Angle, 
            int Width, 
            int Height, 
            int PointX, 
            int PointY);
        
        /// <summary>
        /// Name, three ints, then a colour block. ChannelProperties (370) starts with a ChannelID
        /// and has no FillWhite.
        /// </summary>
        [DispId(369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChannelNew(
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int Opacity, 
            int Invert, 
            int FillWhite, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(370)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChannelProperties(
            int ChannelID, 
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int Opacity, 
            int Invert, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// ObjectID, Name, two ints, then four booleans: Visible, Clip, Enable, Link.
        /// ObjectPropertiesEx (492) has the identical signature, and GetObjectProperties (393)
        /// mirrors it with ref outputs.
        /// </summary>
        [DispId(371)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectProperties(
            int ObjectID, 
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int Opacity, 
            int MergeMode, 
            bool Visible, 
            bool Clip, 
            bool Enable, 
            bool Link);
        
        /// <summary>
        /// Two int codes then five booleans; ObjectAlign, by comparison, has eight booleans and two
        /// spacing ints.
        /// </summary>
        [DispId(372)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskAlign(
            int Horizontal, 
            int Vertical, 
            bool Center, 
            bool Grid, 
            bool ActiveObject, 
            bool SelectedObject, 
            bool Background);
        
        [DispId(373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCopyVisible();
        
        /// <summary>
        /// CurrentIndex and NewIndex ints.
        /// </summary>
        [DispId(374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AlphaOrder(
            int CurrentIndex, 
            int NewIndex);
        
        [DispId(375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectRemoveMoire(
            int Level, 
            int Mode, 
            int FinalRes, 
            int OriginalRes);
        
        /// <summary>
        /// int, bool, int. EndObjectColorTransparencyTool (378) is a separate parameterless member.
        /// </summary>
        [DispId(376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectColorTransparencyTool(
            int ToleranceMode, 
            bool ApplyToClipMask, 
            int Smoothing);
        
        [DispId(377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndColorReplace();
        
        [DispId(378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndObjectColorTransparencyTool();
        
        /// <summary>
        /// Percent and MergeMode are both ints.
        /// </summary>
        [DispId(379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FadeLastCommand(
            int Percent, 
            int MergeMode);
        
        [DispId(380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateBackground(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Channel then the Hue, Saturation, Lightness ints.
        /// </summary>
        [DispId(381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageHSLChannel(
            int Channel, 
            int Hue, 
            int Saturation, 
            int Lightness);
        
        /// <summary>
        /// Eight ints then the Invert boolean.
        /// </summary>
        [DispId(382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectTheBoss(
            int Angle, 
            int BevelWidth, 
            int BevelHeight, 
            int Brightness, 
            int Direction, 
            int Dropoff, 
            int Sharpness, 
            int Smooth, 
            bool Invert);
        
        /// <summary>
        /// Nine ints and a colour block: fourteen arguments.
        /// </summary>
        [DispId(383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectGlass(
            int Angle, 
            int BevelWidth, 
            int Brightness, 
            int Direction, 
            int Dropoff, 
            int Opacity, 
            int Refraction, 
            int Sharpness, 
            int Smooth, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSelectiveColor(
            int Mode);
        
        /// <summary>
        /// Channel followed by four ints named Cyan, Magenta, Yellow and Black.
        /// </summary>
        [DispId(385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSelectiveColorChannel(
            int Channel, 
            int Cyan, 
            int Magenta, 
            int Yellow, 
            int Black);
        
        [DispId(386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectAddClipMaskFromTransparency();
        
        /// <summary>
        /// FilterFPX, FilterPCD, FilterICO, FilterRAW and FilterAVI take only ints.
        /// </summary>
        [DispId(387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterFPX(
            int Compression, 
            int Decimation, 
            int Quality);
        
        [DispId(388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterPCD(
            int Resolution, 
            int Color);
        
        [DispId(389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterICO(
            int Transparent, 
            int Inverse);
        
        [DispId(390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterRAW(
            int Format, 
            int Type, 
            int Width, 
            int Height, 
            int BitCount, 
            int Header, 
            int Mask, 
            int PaletteType, 
            int Location, 
            int Entries);
        
        [DispId(391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterAVI(
            int Handler, 
            int KeyFrame, 
            int Quality, 
            int BPS, 
            int Flags, 
            int Interleave);
        
        /// <summary>
        /// Ends with three booleans (Audio, Video, System) after two ints.
        /// </summary>
        [DispId(392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterMPG(
            int Emphasis, 
            int Quality, 
            bool Audio, 
            bool Video, 
            bool System);
        
        /// <summary>
        /// ObjectID and Name go in by value, and only the six ref parameters come back. A by-value
        /// BSTR is copied in and not copied out, so any change the server makes to Name is not
        /// returned. The caller declares and initialises all six ref variables before the call, as
        /// C# requires.
        /// </summary>
        [DispId(393)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetObjectProperties(
            int ObjectID, 
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            ref int Opacity, 
            ref int MergeMode, 
            ref bool Visible, 
            ref bool Clipped, 
            ref bool Enabled, 
            ref bool Linked);
        
        [DispId(394)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieFrameRate(
            int Frames);
        
        /// <summary>
        /// A frame range followed by a Delay int.
        /// </summary>
        [DispId(395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovieFrameDelay(
            int StartFrame, 
            int EndFrame, 
            int Delay);
        
        [DispId(396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndMovieFrameRate();
        
        /// <summary>
        /// A FileName BSTR then two double scale factors.
        /// </summary>
        [DispId(397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathImportVector(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            double ScaleX, 
            double ScaleY);
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvertVideoNTSC();
        
        /// <summary>
        /// Twenty-four arguments: FileName, seven ints, two booleans, an ambient brightness with
        /// its colour block, a directional brightness with its colour block, then Direction and
        /// Declination. With this many positions, adding or removing one parameter shifts every
        /// later value on the wire.
        /// </summary>
        [DispId(399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectBumpMap(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Mode, 
            int TileWidth, 
            int TileHeight, 
            int Floor, 
            int Ceiling, 
            int ScaleFactor, 
            int Highlight, 
            bool Invert, 
            bool Smooth, 
            int AmbientBrightness, 
            int AmbientColorModel, 
            int AmbientColor1, 
            int AmbientColor2, 
            int AmbientColor3, 
            int AmbientColor4, 
            int DirectionalBrightness, 
            int DirectionalColorModel, 
            int DirectionalColor1, 
            int DirectionalColor2, 
            int DirectionalColor3, 
            int DirectionalColor4, 
            int Direction, 
            int Declination);
        
        /// <summary>
        /// GetDocumentHRes and GetDocumentVRes (400 and 401) are separate from GetDocumentXdpi and
        /// GetDocumentYdpi (101 and 102). The declaration does not say whether they return the same
        /// quantity.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentHRes();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentVRes();
        
        /// <summary>
        /// The ruler-unit getters (402 and 403) return int codes.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentXRulerUnits();
        
        [DispId(403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentYRulerUnits();
        
        [DispId(404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentXGridFrequency();
        
        [DispId(405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDocumentYGridFrequency();
        
        [DispId(406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvertVideoPAL();
        
        /// <summary>
        /// Thirty-five arguments: FileName, five ints, two booleans, and two five-int groups
        /// (ClrModel with ClrP1 to ClrP4, ClrMode2 with ClrP5 to ClrP8). Then come three variation
        /// ints and three four-int groups for size, angle and transparency, each led by a Brush
        /// value. Dx and Dy are two doubles at the end.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectAlchemy(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Layer, 
            int Density, 
            int Rand, 
            int HPosV, 
            int VPosV, 
            bool BrushClr, 
            bool BackClr, 
            int ClrModel, 
            int ClrP1, 
            int ClrP2, 
            int ClrP3, 
            int ClrP4, 
            int ClrMode2, 
            int ClrP5, 
            int ClrP6, 
            int ClrP7, 
            int ClrP8, 
            int HueV, 
            int SatV, 
            int BrtV, 
            int BrushSize, 
            int Size1, 
            int Size2, 
            int SizeV, 
            int BrushAngle, 
            int Angle1, 
            int Angle2, 
            int AngleV, 
            int BrushTrans, 
            int Trans1, 
            int Trans2, 
            int TransV, 
            double Dx, 
            double Dy);
        
        [DispId(408)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectDabble(
            int Distribution, 
            int Style, 
            int Size);
        
        [DispId(409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCrystalize(
            int Size);
        
        /// <summary>
        /// EffectKidsplay, EffectFabric and EffectCraft share a five-int layout. Only the first
        /// name differs (Game, Style, Style); then come Complete, Brightness, Size, Rotation.
        /// </summary>
        [DispId(410)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectKidsplay(
            int Game, 
            int Complete, 
            int Brightness, 
            int Size, 
            int Rotation);
        
        [DispId(411)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWavePaper(
            int Pressure, 
            int ColorMode);
        
        [DispId(412)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectFabric(
            int Style, 
            int Complete, 
            int Brightness, 
            int Size, 
            int Rotation);
        
        /// <summary>
        /// Type followed by Comp1 to Comp4 has the same five-int shape as ColorModel plus Color1 to
        /// Color4. EffectElephantSkin, EffectCubist and EffectMosaic end with that group too.
        /// </summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectConteCrayon(
            int ConteColor, 
            int Pressure, 
            int Texture, 
            int Type, 
            int Comp1, 
            int Comp2, 
            int Comp3, 
            int Comp4);
        
        [DispId(414)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCraft(
            int Style, 
            int Complete, 
            int Brightness, 
            int Size, 
            int Rotation);
        
        [DispId(415)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectElephantSkin(
            int Age, 
            int Variation, 
            int Type, 
            int Comp1, 
            int Comp2, 
            int Comp3, 
            int Comp4);
        
        [DispId(416)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWaterMarker(
            int Mode, 
            int Coloration, 
            int Size);
        
        /// <summary>
        /// Three ints: Type, Size, Hue.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPastels(
            int Type, 
            int Size, 
            int Hue);
        
        [DispId(418)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSketchPad(
            int Type, 
            int Style, 
            int Outline, 
            int Lead);
        
        [DispId(419)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCharcoal(
            int Size, 
            int Edge);
        
        [DispId(420)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCrayon(
            int Size, 
            int Outline);
        
        /// <summary>
        /// Four ints: Style, Detail, Coloration, Brightness.
        /// </summary>
        [DispId(421)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectImpressionist(
            int Style, 
            int Detail, 
            int Coloration, 
            int Brightness);
        
        [DispId(422)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPlasterWall(
            int Detail, 
            int Variation, 
            int Brightness);
        
        [DispId(423)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPointillist(
            int Size, 
            int Brightness);
        
        [DispId(424)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCubist(
            int Size, 
            int Brightness, 
            int Type, 
            int Comp1, 
            int Comp2, 
            int Comp3, 
            int Comp4);
        
        /// <summary>
        /// The centre comes last here as XCenter and YCenter, after Style and three ints.
        /// </summary>
        [DispId(425)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectVortex(
            int Style, 
            int Inner, 
            int Outer, 
            int Size, 
            int XCenter, 
            int YCenter);
        
        [DispId(426)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectMosaic(
            int Size, 
            int Vignette, 
            int Type, 
            int Comp1, 
            int Comp2, 
            int Comp3, 
            int Comp4);
        
        [DispId(427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPaletteKnife(
            int BladeSize, 
            int SoftEdge, 
            int Angle);
        
        [DispId(428)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectScraperboard(
            int Style, 
            int Density, 
            int Size);
        
        /// <summary>
        /// Size and Thickness ints, a Lighting bool, then a colour block.
        /// </summary>
        [DispId(429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectStainedGlass(
            int Size, 
            int Thickness, 
            bool Lighting, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Four ints, Background first.
        /// </summary>
        [DispId(430)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectScreenDoor(
            int Background, 
            int MeshDensity, 
            int Softness, 
            int Brightness);
        
        [DispId(431)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectUnderpainting(
            int Amount, 
            int Brightness);
        
        [DispId(432)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWeather(
            int Forecast, 
            int Strength, 
            int Size, 
            int Variation, 
            int Direction);
        
        [DispId(433)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectWatercolor(
            int Size, 
            int Bleed, 
            int Granulation, 
            int WaterAmount, 
            int Brightness);
        
        [DispId(434)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPenInk(
            int Style, 
            int Density, 
            int Inkpool);
        
        [DispId(435)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectLocalHistogram(
            int Width, 
            int Height);
        
        /// <summary>
        /// EffectEtching, EffectReliefSculpture and EffectPlastic each end with a Direction int
        /// followed by a colour block.
        /// </summary>
        [DispId(436)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectEtching(
            int Detail, 
            int Depth, 
            int Direction, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(437)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectReliefSculpture(
            int Detail, 
            int Depth, 
            int Smoothness, 
            int Direction, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        [DispId(438)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectPlastic(
            int Highlight, 
            int Depth, 
            int Smoothness, 
            int Direction, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Invert is the only boolean, in third place.
        /// </summary>
        [DispId(439)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectStone(
            int Roughness, 
            int Detail, 
            bool Invert, 
            int Direction);
        
        [DispId(440)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectBrickWall(
            int Roughness, 
            int BrickWidth, 
            int BrickHeight, 
            int GroutWidth, 
            int Direction);
        
        /// <summary>
        /// Seed is the last int, after four effect values.
        /// </summary>
        [DispId(441)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectBubbles(
            int Diameter, 
            int Coverage, 
            int Direction, 
            int Refraction, 
            int Seed);
        
        /// <summary>
        /// Takes the point by value, writes the colour into five ref ints and returns a bool.
        /// Reading a 10 by 10 area this way means 100 separate Invoke calls, each filling the same
        /// five variables.
        /// </summary>
        [DispId(442)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPixelColor(
            int x, 
            int y, 
            ref int ColorModel, 
            ref int Color1, 
            ref int Color2, 
            ref int Color3, 
            ref int Color4);
        
        [DispId(443)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectParticle(
            int Style, 
            int Size, 
            int Density, 
            int Coloration, 
            int Transparency, 
            int Angle);
        
        /// <summary>
        /// Four ints then a Warp bool, the same trailing flag as EffectWhirlpool.
        /// </summary>
        [DispId(444)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCobblestone(
            int Roughness, 
            int Size, 
            int GroutWidth, 
            int Direction, 
            bool Warp);
        
        /// <summary>
        /// Three ints then a colour block.
        /// </summary>
        [DispId(445)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectVignette(
            int Shape, 
            int Offset, 
            int Fade, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// Each call sends one BSTR. Nothing on this side buffers or joins text sent in pieces.
        /// </summary>
        [DispId(446)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextAppend(
            [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// No arguments. TextRenderObject (471) is a separate parameterless member.
        /// </summary>
        [DispId(447)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextRender();
        
        /// <summary>
        /// Nineteen arguments: Number, FileName, a colour block, a double position, then ten ints.
        /// The last two of those, UseImage and UsePath, are ints rather than booleans.
        /// </summary>
        [DispId(448)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectFrameSettings(
            int Number, 
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            double PosX, 
            double PosY, 
            int Opacity, 
            int Fade, 
            int Horizontal, 
            int Vertical, 
            int Angle, 
            int HFlip, 
            int VFlip, 
            int blendMode, 
            int UseImage, 
            int UsePath);
        
        [DispId(449)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEffectFrame();
        
        [DispId(450)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDropShadowDelete();
        
        [DispId(451)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDropShadowCombine();
        
        [DispId(452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectDropShadowSplit();
        
        [DispId(453)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathDuplicate();
        
        /// <summary>
        /// ObjectID is the only argument.
        /// </summary>
        [DispId(454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextEdit(
            int ObjectID);
        
        /// <summary>
        /// Three ints: a position and a SubPathID.
        /// </summary>
        [DispId(455)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextFitToPath(
            int PositionX, 
            int PositionY, 
            int SubPathID);
        
        [DispId(456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageColorHue(
            int Red, 
            int Green, 
            int Blue, 
            bool Shadows, 
            bool Midtones, 
            bool Highlights, 
            bool Luminance);
        
        [DispId(457)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectSphere(
            int Percentage, 
            int CenterX, 
            int CenterY);
        
        [DispId(458)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectCylinder(
            int Mode, 
            int Percentage);
        
        [DispId(459)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectZoom(
            int Radius, 
            int CenterX, 
            int CenterY);
        
        /// <summary>
        /// Visible is the only argument.
        /// </summary>
        [DispId(460)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathVisible(
            bool Visible);
        
        [DispId(461)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionPlugin(
            [MarshalAs(UnmanagedType.BStr)] string GroupName, 
            [MarshalAs(UnmanagedType.BStr)] string EffectName, 
            int MemoryType, 
            int MemorySize, 
            [MarshalAs(UnmanagedType.BStr)] string Parameters);
        
        /// <summary>
        /// PromptUser is the only argument, a boolean.
        /// </summary>
        [DispId(462)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileExit(
            bool PromptUser);
        
        /// <summary>
        /// Sixteen arguments: FileName, the load rectangle and LoadType as in FileOpen, an x,y
        /// position, a second four-int box, then the four strings FileOpen also ends with.
        /// </summary>
        [DispId(463)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileImport(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            int Left, 
            int Top, 
            int Right, 
            int Bottom, 
            int LoadType, 
            int x, 
            int y, 
            int BoxLeft, 
            int BoxTop, 
            int BoxRight, 
            int BoxBottom, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToAssign, 
            [MarshalAs(UnmanagedType.BStr)] string ColorContextToConvertTo, 
            [MarshalAs(UnmanagedType.BStr)] string SourceUrl, 
            [MarshalAs(UnmanagedType.BStr)] string WatermarkUrl);
        
        /// <summary>
        /// One BSTR argument named List; its format is not defined by this declaration.
        /// </summary>
        [DispId(464)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageSprayerList(
            [MarshalAs(UnmanagedType.BStr)] string List);
        
        /// <summary>
        /// PathID is a single int.
        /// </summary>
        [DispId(465)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PathSetClippingPath(
            int PathID);
        
        [DispId(466)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSelection();
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [DispId(467)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetGuidelineCount();
        
        /// <summary>
        /// Index goes in by value, and six ref ints come back in the order GuidelineAdd takes them.
        /// </summary>
        [DispId(468)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetGuidelineProperties(
            int Index, 
            ref int FirstX, 
            ref int FirstY, 
            ref int SecondX, 
            ref int SecondY, 
            ref int Angle, 
            ref int Type);
        
        /// <summary>
        /// Name and Parameters are both BSTRs, so all settings travel as text.
        /// </summary>
        [DispId(469)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BitmapEffect(
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            [MarshalAs(UnmanagedType.BStr)] string Parameters);
        
        [DispId(470)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StraightenText();
        
        [DispId(471)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextRenderObject();
        
        /// <summary>
        /// CutoutType is marked optional with a default of 0, so a C# caller may write
        /// ObjectCutout(file) and the compiler fills in 0 for the second argument. In marks it as
        /// input only.
        /// </summary>
        [DispId(472)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCutout(
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [Optional] [DefaultParameterValue((int)0)] [In()] int CutoutType);
        
        [DispId(473)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISClearAll();
        
        /// <summary>
        /// nCols and nRows ints.
        /// </summary>
        [DispId(474)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISEqual(
            int nCols, 
            int nRows);
        
        /// <summary>
        /// Three ints and a Vertical flag. ISMoveLine and ISDelLine also end with Vertical.
        /// </summary>
        [DispId(475)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISAddLine(
            int nPtStart, 
            int nPtEnd, 
            int nPtPos, 
            bool Vertical);
        
        [DispId(476)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISMoveLine(
            int nPtSrcX, 
            int nPtSrcY, 
            int nPtDst, 
            bool Vertical);
        
        [DispId(477)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISDelLine(
            int nPtx, 
            int nPty, 
            bool Vertical);
        
        [DispId(478)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISAutoSlice();
        
        [DispId(479)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISImport(
            [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(480)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISExport(
            [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// A point and a Renew boolean.
        /// </summary>
        [DispId(481)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISSelect(
            int nPtx, 
            int nPty, 
            bool Renew);
        
        /// <summary>
        /// Five string-and-flag pairs, ten arguments in all, with each BSTR followed by its own
        /// bool. Strings and flags alternate, so every string position must be followed by its flag
        /// in the same order.
        /// </summary>
        [DispId(482)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ISAssign(
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            bool bName, 
            [MarshalAs(UnmanagedType.BStr)] string Url, 
            bool bUrl, 
            [MarshalAs(UnmanagedType.BStr)] string Alt, 
            bool bAlt, 
            [MarshalAs(UnmanagedType.BStr)] string Target, 
            bool bTarget, 
            [MarshalAs(UnmanagedType.BStr)] string Format, 
            bool bFormat);
        
        [DispId(483)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebCreateRollover();
        
        /// <summary>
        /// EditState is a short, as in WebChangeRollover (488). An int state needs an explicit
        /// (short) cast, and values beyond 32767 wrap, so 32768 becomes -32768.
        /// </summary>
        [DispId(484)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebEditRollover(
            bool ViewOnly, 
            short EditState);
        
        [DispId(485)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebFinishRollover();
        
        [DispId(486)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebResetRollover();
        
        [DispId(487)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebTrashRollover();
        
        [DispId(488)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebChangeRollover(
            short EditState);
        
        [DispId(489)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WebExtractRollover();
        
        /// <summary>
        /// The same first six parameters as TouchUpBrush: Width, NibShape, Flatten, Rotate,
        /// SoftEdge, AntiAlias. NibShape is second here, unlike the Width, Flatten, Rotate,
        /// NibShape order of Eraser.
        /// </summary>
        [DispId(490)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RedEyeTool(
            int Width, 
            int NibShape, 
            int Flatten, 
            int Rotate, 
            int SoftEdge, 
            bool AntiAlias, 
            int Tolerance);
        
        [DispId(491)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TouchUpBrush(
            int Width, 
            int NibShape, 
            int Flatten, 
            int Rotate, 
            int SoftEdge, 
            bool AntiAlias, 
            int Strength);
        
        [DispId(492)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectPropertiesEx(
            int ObjectID, 
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int Opacity, 
            int MergeMode, 
            bool Visible, 
            bool Clip, 
            bool Enable, 
            bool Link);
        
        /// <summary>
        /// Channel then eight Param ints.
        /// </summary>
        [DispId(493)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectBlendMode(
            int Channel, 
            int Param1, 
            int Param2, 
            int Param3, 
            int Param4, 
            int Param5, 
            int Param6, 
            int Param7, 
            int Param8);
        
        [DispId(494)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndObjectPropertiesEx();
        
        /// <summary>
        /// Color is a string here, not a colour block, so the caller formats it as text.
        /// SpotChannelProperties (496) takes it the same way.
        /// </summary>
        [DispId(495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpotChannelNew(
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int FillColor, 
            int CompMethod, 
            [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(496)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpotChannelProperties(
            int ChannelID, 
            [MarshalAs(UnmanagedType.BStr)] string Name, 
            int CompMethod, 
            [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(497)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPasteChannel(
            [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// UseTint bool then eight Param ints.
        /// </summary>
        [DispId(498)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageBlackAndWhite(
            bool UseTint, 
            int Param1, 
            int Param2, 
            int Param3, 
            int Param4, 
            int Param5, 
            int Param6, 
            int Param7, 
            int Param8);
        
        /// <summary>
        /// A Gray flag then twenty ints named Param11 to Param45, four rows of five. They go out
        /// row by row, so the fifth argument after Gray is Param15 and the sixth is Param21.
        /// </summary>
        [DispId(499)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageChannelMixer(
            bool Gray, 
            int Param11, 
            int Param12, 
            int Param13, 
            int Param14, 
            int Param15, 
            int Param21, 
            int Param22, 
            int Param23, 
            int Param24, 
            int Param25, 
            int Param31, 
            int Param32, 
            int Param33, 
            int Param34, 
            int Param35, 
            int Param41, 
            int Param42, 
            int Param43, 
            int Param44, 
            int Param45);
        
        /// <summary>
        /// Three colour ints, Density, then the PreserveLuminosity boolean.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImagePhotoFilter(
            int Red, 
            int Green, 
            int Blue, 
            int Density, 
            bool PreserveLuminosity);
        
        [DispId(501)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageGradientMap(
            int nColor);
        
        /// <summary>
        /// Colour block, Position and Index: the same first seven values as FillFountainColor,
        /// without alpha, midpoint and blendMode.
        /// </summary>
        [DispId(502)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageGradientMapFountainColor(
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4, 
            int Position, 
            int Index);
        
        [DispId(503)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageVibrance(
            int Vibrance, 
            int Saturation);
        
        /// <summary>
        /// ColorProfileName string and RenderingIntent int. ImageConvertToColorProfile (505) has
        /// the same signature.
        /// </summary>
        [DispId(504)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageApplyColorProfile(
            [MarshalAs(UnmanagedType.BStr)] string ColorProfileName, 
            int RenderingIntent);
        
        [DispId(505)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImageConvertToColorProfile(
            [MarshalAs(UnmanagedType.BStr)] string ColorProfileName, 
            int RenderingIntent);
        
        [DispId(506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectLock(
            bool Lock);
        
        [DispId(507)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectClipToParentEx(
            bool Clip);
        
        /// <summary>
        /// sourceID and targetID ints with a targetGroup flag. The clip-mask move and copy members
        /// (510 and 511) add a sourceGroup flag after sourceID.
        /// </summary>
        [DispId(508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectMoveDropShadow(
            int sourceID, 
            int targetID, 
            bool targetGroup);
        
        [DispId(509)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCopyDropShadow(
            int sourceID, 
            int targetID, 
            bool targetGroup);
        
        [DispId(510)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectMoveClipMask(
            int sourceID, 
            bool sourceGroup, 
            int targetID, 
            bool targetGroup);
        
        [DispId(511)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectCopyClipMask(
            int sourceID, 
            bool sourceGroup, 
            int targetID, 
            bool targetGroup);
        
        /// <summary>
        /// ObjectIds and GroupIds are strings, so several ids travel in one argument as text whose
        /// format this declaration does not define. BehindIndex and NewParentGroupId are ints.
        /// </summary>
        [DispId(512)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectOrderEx(
            [MarshalAs(UnmanagedType.BStr)] string ObjectIds, 
            [MarshalAs(UnmanagedType.BStr)] string GroupIds, 
            int BehindIndex, 
            int NewParentGroupId);
        
        [DispId(513)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupSelect(
            int ID);
        
        /// <summary>
        /// Visible comes first here, before the two id strings, while ObjectSelectionEx (515) puts
        /// its id strings first.
        /// </summary>
        [DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectVisibleEx(
            bool Visible, 
            [MarshalAs(UnmanagedType.BStr)] string ObjectIndices, 
            [MarshalAs(UnmanagedType.BStr)] string GroupIds, 
            bool HideOthers);
        
        /// <summary>
        /// Two id strings, three adjacent booleans (Select, ReplaceSelection, Toggle), then two
        /// ints.
        /// </summary>
        [DispId(515)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ObjectSelectionEx(
            [MarshalAs(UnmanagedType.BStr)] string ObjectIds, 
            [MarshalAs(UnmanagedType.BStr)] string GroupIds, 
            bool Select, 
            bool ReplaceSelection, 
            bool Toggle, 
            int NewActiveObjectIndex, 
            int NewActiveGroupId);
        
        /// <summary>
        /// FileName is the only argument.
        /// </summary>
        [DispId(516)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReplaceObject(
            [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(517)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertFormatter(
            int formatterId);
        
        [DispId(518)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SmartCarver(
            [MarshalAs(UnmanagedType.BStr)] string BrushFileName);
        
        /// <summary>
        /// Angle is an int here, unlike the double angles of the rotate members.
        /// </summary>
        [DispId(519)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineRotate(
            int Angle);
        
        [DispId(520)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GuidelineMoveCenter(
            int x, 
            int y);
        
        /// <summary>
        /// Rotation is a double, placed between an int point and two int ranges.
        /// </summary>
        [DispId(521)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MaskPlanar(
            int x, 
            int y, 
            double Rotation, 
            int selectionRange, 
            int featherRange, 
            int DrawMode);
        
        /// <summary>
        /// Clockwise is an int here, while BrushOrbitSettings takes Clockwise as a bool.
        /// </summary>
        [DispId(522)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LiquidTool(
            int BrushID, 
            int TypeID, 
            int Size, 
            int Amount, 
            int Clockwise);
        
        /// <summary>
        /// Five ints for nib shape, size and edge values.
        /// </summary>
        [DispId(523)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HealingCloneTool(
            int NibShape, 
            int Size, 
            int Transparency, 
            int Flatten, 
            int SoftEdge);
        
        [DispId(524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EffectGaussianBlurLens(
            int Radius);
        
        /// <summary>
        /// ModeDropdown int, Angle double, Clip bool and a colour block: the same tail as
        /// ImageRotate minus its AntiAlias flag.
        /// </summary>
        [DispId(525)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StraightenTool(
            int ModeDropdown, 
            double Angle, 
            bool Clip, 
            int ColorModel, 
            int Color1, 
            int Color2, 
            int Color3, 
            int Color4);
        
        /// <summary>
        /// bClip comes first, then four corner points as ints. EffectPerspective takes its corners
        /// as doubles and puts its boolean last.
        /// </summary>
        [DispId(526)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PerspectiveCorrection(
            bool bClip, 
            int nX1, 
            int nY1, 
            int nX2, 
            int nY2, 
            int nX3, 
            int nY3, 
            int nX4, 
            int nY4);
    }
}
