/*
 * Declares the managed binding for a COM mask object. The class holds no state or code of its own:
 * every member is an extern method, and the runtime supplies its body by forwarding the call to
 * the COM object through the given dispatch ID. Property reads and writes appear as get_/set_
 * methods, and a getter and its setter share one DispId. The operations change the mask in place
 * and return nothing, except SaveToNewChannel, which hands back a Channel. Interface results such
 * as Application, Document, Floater and Channel lead into the rest of the object model. Because no
 * method keeps the raw result code, a failing call surfaces as an exception from the interop
 * layer.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means there is no managed implementation, and constructing the
    /// class asks COM to activate the class registered under that Guid. ClassInterface None
    /// suppresses a generated class interface, so callers reach these members through IPaintMask or
    /// Mask, and this one set of extern methods serves both.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("4997002D-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MaskClass : Cyrofen.Interop.PhotoPaintCore.IPaintMask, Mask {
        
        /// <summary>
        /// MarshalAs Interface makes the marshaller treat the result as a COM interface reference,
        /// which comes back wrapped for managed use.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        
        /// <summary>
        /// Here Parent is typed as Document, whereas the object layer binding returns a Layer from
        /// its own get_Parent. The same member name therefore leads to different places in the
        /// object model.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();

        
        /// <summary>
        /// Read-only: no setter carries this DispId.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsEmpty();

        
        /// <summary>
        /// Getter half of PositionX; set_PositionX below uses the same DispId, which is how the
        /// dispatch layer pairs a property get with its put.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_PositionX();

        
        /// <summary>
        /// Writes PositionX through the getter's DispId; the int is marked [In] and passed by
        /// value, so nothing comes back to the caller.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_PositionX([In()] int pVal);

        
        /// <summary>
        /// Getter half of PositionY, paired with set_PositionY by the shared DispId.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_PositionY();

        
        /// <summary>
        /// Input-only write of PositionY, through the same DispId as its getter.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_PositionY([In()] int pVal);

        
        /// <summary>
        /// Getter half of SizeWidth. SetSize and GetSize below reach width and height together
        /// through their own DispIds.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_SizeWidth();

        
        /// <summary>
        /// Input-only write of SizeWidth, sharing the getter's DispId.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_SizeWidth([In()] int pVal);

        
        /// <summary>
        /// Getter half of SizeHeight, paired with the setter below by DispId.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_SizeHeight();

        
        /// <summary>
        /// Input-only write of SizeHeight through the shared DispId.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_SizeHeight([In()] int pVal);

        
        /// <summary>
        /// Boolean property read, paired with set_Overlay by the shared DispId.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_Overlay();

        
        /// <summary>
        /// Writes the Overlay flag; [In] keeps the bool one-way.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_Overlay([In()] bool pVal);

        
        /// <summary>
        /// Boolean property read, paired with set_PaintOnMask by the shared DispId.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_PaintOnMask();

        
        /// <summary>
        /// Writes the PaintOnMask flag through the getter's DispId.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_PaintOnMask([In()] bool pVal);

        
        /// <summary>
        /// Read-only: no set_Floating shares this DispId.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_Floating();

        
        /// <summary>
        /// Read-only and interface-typed: the Floater result is marshalled as a COM interface
        /// reference.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Floater get_Floater();

        
        /// <summary>
        /// MaskMode uses a C# default (= 0) rather than the Optional and DefaultParameterValue pair
        /// seen elsewhere. Either way the compiler fills in an omitted argument at the call site,
        /// here with the enum's zero value. ColorMask is required and passed as an interface.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateFromColorMask(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.ColorMask ColorMask, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntMaskMode")]
                        Cyrofen.Interop.PhotoPaintCore.pntMaskMode MaskMode = 0);

        
        /// <summary>
        /// Only FileName is required, and it is marshalled as a BSTR. The other nine parameters are
        /// optional and default to zero at the call site, so Load("a") sends LoadMode 0 plus eight
        /// zero ints. To set only CropWidth, a caller must use a named argument or spell out every
        /// earlier value.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string FileName, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntLoadMode")]
                        [Optional()] [DefaultParameterValue((Cyrofen.Interop.PhotoPaintCore.pntLoadMode)0)] Cyrofen.Interop.PhotoPaintCore.pntLoadMode LoadMode, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Left, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Top, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Width, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Height, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int CropLeft, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int CropTop, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int CropWidth, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int CropHeight);

        
        /// <summary>
        /// The new Channel comes back as an interface reference. Opacity defaults to 50 and
        /// InvertOverlay to false when omitted. Name and Color are optional but have no stated
        /// default value here.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channel SaveToNewChannel(
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Name, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(50)]
                        int Opacity, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.Color Color, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool InvertOverlay);

        
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on the COM object's state.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        
        /// <summary>
        /// Parameterless and void like Delete; only the COM object's state changes.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invert();

        
        /// <summary>
        /// Parameterless and void; its effect is on the COM object alone.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAll();

        
        /// <summary>
        /// Width is required. Type and Edges use C# defaults of the zero enum value, so Feather(5)
        /// sends 5 and then zero for both enums.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Feather(
                        [In()]
                        int Width, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntFeatherType")]
                        Cyrofen.Interop.PhotoPaintCore.pntFeatherType Type = 0, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntEdgeType")]
                        Cyrofen.Interop.PhotoPaintCore.pntEdgeType Edges = 0);

        
        /// <summary>
        /// Width is required and Type defaults to the zero enum value, so Border(3) sends 3 and
        /// zero.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Border(
                        [In()]
                        int Width, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntBorderType")]
                        Cyrofen.Interop.PhotoPaintCore.pntBorderType Type = 0);

        
        /// <summary>
        /// One required int, with no default and no optional arguments.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Expand(
                        [In()]
                        int Width);

        
        /// <summary>
        /// Same shape as Expand: one required int Width, through its own DispId.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reduce(
                        [In()]
                        int Width);

        
        /// <summary>
        /// Grow and Similar take an identical list of eight optional parameters. AntiAlias defaults
        /// to true, UseLayer to false, Tolerance to the zero enum value, and Normal, Hue,
        /// Saturation and Brightness to 0. Layer has no stated default. Because every parameter is
        /// optional, Grow() compiles and sends true, false, the Layer default, zero and four zeros.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Grow(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool UseLayer, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.Layer Layer, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntToleranceMode")]
                        [Optional()] [DefaultParameterValue((Cyrofen.Interop.PhotoPaintCore.pntToleranceMode)0)] Cyrofen.Interop.PhotoPaintCore.pntToleranceMode Tolerance, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Normal, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Hue, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Saturation, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Brightness);

        
        /// <summary>
        /// Same parameter list and defaults as Grow, reached through its own DispId, so the two
        /// calls are distinct on the COM side.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Similar(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool UseLayer, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.Layer Layer, 
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntToleranceMode")]
                        [Optional()] [DefaultParameterValue((Cyrofen.Interop.PhotoPaintCore.pntToleranceMode)0)] Cyrofen.Interop.PhotoPaintCore.pntToleranceMode Tolerance, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Normal, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Hue, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Saturation, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Brightness);

        
        /// <summary>
        /// Takes one required int Radius.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Smooth(
                        [In()]
                        int Radius);

        
        /// <summary>
        /// Same shape as Smooth, one required int Radius, but with a different DispId.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Average(
                        [In()]
                        int Radius);

        
        /// <summary>
        /// Returns both coordinates from one COM call through out parameters instead of two
        /// property reads. As out parameters they send nothing in, so the caller's variables need
        /// not be initialized first.
        /// </summary>
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(
                            out int PositionX, 
                            out int PositionY);

        
        /// <summary>
        /// Fetches width and height in one call through out parameters; like GetPosition, it sends
        /// nothing in.
        /// </summary>
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSize(
                        out int Width, 
                        out int Height);

        
        /// <summary>
        /// Both integers are required; no defaults are declared.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move(
                        [In()]
                        int Dx, 
                        [In()]
                        int Dy);

        
        /// <summary>
        /// Unlike SetSize, both coordinates are required here.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition(
                        [In()]
                        int PositionX, 
                        [In()]
                        int PositionY);

        
        /// <summary>
        /// Both arguments are optional and default to 0. So SetSize() sends 0, 0, and SetSize(100)
        /// sends 100, 0.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSize(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Width, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int Height);

        
        /// <summary>
        /// Angle is a double while the center is given as two ints. AntiAlias is the only optional
        /// argument and defaults to true, a default it shares with Skew, Stretch, Distort and
        /// AffineDistort.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate(
                        [In()]
                        double Angle, 
                        [In()]
                        int CenterX, 
                        [In()]
                        int CenterY, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias);

        
        /// <summary>
        /// Two required double angles, then an optional AntiAlias that defaults to true.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Skew(
                        [In()]
                        double HAngle, 
                        [In()]
                        double VAngle, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias);

        
        /// <summary>
        /// The origin is integral and the scale factors are doubles. All four are required, and
        /// only AntiAlias may be omitted, in which case it is true.
        /// </summary>
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stretch(
                        [In()]
                        int XOrigin, 
                        [In()]
                        int YOrigin, 
                        [In()]
                        double XScale, 
                        [In()]
                        double YScale, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias);

        
        /// <summary>
        /// Eight required ints arranged as four X/Y pairs, then an optional AntiAlias that defaults
        /// to true.
        /// </summary>
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Distort(
                        [In()]
                        int X1, 
                        [In()]
                        int Y1, 
                        [In()]
                        int X2, 
                        [In()]
                        int Y2, 
                        [In()]
                        int X3, 
                        [In()]
                        int Y3, 
                        [In()]
                        int X4, 
                        [In()]
                        int Y4, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias);

        
        /// <summary>
        /// Two required int offsets, then four required doubles named D11, D12, D21 and D22.
        /// AntiAlias is optional and defaults to true.
        /// </summary>
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AffineDistort(
                        [In()]
                        int OffsetX, 
                        [In()]
                        int OffsetY, 
                        [In()]
                        double D11, 
                        [In()]
                        double D12, 
                        [In()]
                        double D21, 
                        [In()]
                        double D22, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool AntiAlias);

        
        /// <summary>
        /// Parameterless and void; the effect is entirely on the COM side.
        /// </summary>
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveHoles();

        
        /// <summary>
        /// The parameter has the same name as the method, which C# allows because a parameter lives
        /// in its own scope.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Threshold(
                        [In()]
                        int Threshold);

        
        /// <summary>
        /// Axes is typed with an enum from the VGCore namespace, unlike the other enums here, which
        /// come from PhotoPaintCore. ComAliasName only records the type library's alias name as
        /// metadata.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Flip(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.cdrFlipAxes")]
                        Cyrofen.Interop.VGCore.cdrFlipAxes Axes);

        
        /// <summary>
        /// Every Align method takes a required pntAlignType first. This one needs nothing else.
        /// </summary>
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToDocument(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type);

        
        /// <summary>
        /// Same single required pntAlignType argument as AlignToDocument, but through a separate
        /// DispId.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToDocumentCenter(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type);

        
        /// <summary>
        /// Both arguments are required; Layer is passed as a COM interface reference.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToLayer(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.Layer Layer);

        
        /// <summary>
        /// Like AlignToLayer, except the second required argument is a LayerRange interface.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToLayerRange(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        Cyrofen.Interop.PhotoPaintCore.LayerRange LayerRange);

        
        /// <summary>
        /// Takes only the required pntAlignType.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToGrid(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type);

        
        /// <summary>
        /// Besides the align type, this one needs two required ints, x and y.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToPoint(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntAlignType")]
                        Cyrofen.Interop.PhotoPaintCore.pntAlignType Type, 
                        [In()]
                        int x, 
                        [In()]
                        int y);
    }
}
