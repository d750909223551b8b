/*
 * Exposes COM objects for masks, object layers, PDF publishing settings, palettes, palette
 * collections, print jobs, printers and print settings as creatable .NET classes, and adds three
 * print-related enums. Each class is ComImport, and each of its methods is a virtual extern
 * InternalCall, so no logic runs in managed code. The runtime forwards every call to the COM
 * object through the interfaces the class lists, sending strings as BSTRs and object arguments as
 * interface pointers. All state lives in the COM objects, and objects reach one another only
 * through return values such as the Palette from PalettesClass.Open. Warning 1591 is silenced for
 * these public members and restored at the end.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// The GUID is the CLSID the runtime uses when `new MaskClass()` creates the COM object, which
    /// FCanCreate allows. ClassInterfaceType.None means no class interface is generated, so each
    /// extern method binds to the matching member of IPaintMask or Mask by implicit interface
    /// implementation. The SuppressMessage attributes affect code analysis only and change nothing
    /// at run time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidAbstractClass", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidOutputParameters", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("619C002D-F72F-403E-B2F7-57972C352815")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MaskClass : IPaintMask, Mask {
        
        /// <summary>
        /// The ColorMask argument is passed as a COM interface pointer. MaskMode has a C# default,
        /// so CreateFromColorMask(cm) sends pntMaskNormal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void CreateFromColorMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorMask ColorMask, [System.Runtime.InteropServices.InAttribute()] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal);
        
        /// <summary>
        /// Only FileName is required. Load("x") sends pntLoadAll followed by eight zeros. The ints
        /// are positional, Left, Top, Width, Height and then CropLeft, CropTop, CropWidth,
        /// CropHeight, so dropping one argument shifts every later value into the wrong slot. Named
        /// arguments avoid this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, [System.Runtime.InteropServices.InAttribute()] int Left = 0, [System.Runtime.InteropServices.InAttribute()] int Top = 0, [System.Runtime.InteropServices.InAttribute()] int Width = 0, [System.Runtime.InteropServices.InAttribute()] int Height = 0, [System.Runtime.InteropServices.InAttribute()] int CropLeft = 0, [System.Runtime.InteropServices.InAttribute()] int CropTop = 0, [System.Runtime.InteropServices.InAttribute()] int CropWidth = 0, [System.Runtime.InteropServices.InAttribute()] int CropHeight = 0);
        
        /// <summary>
        /// Opacity carries OptionalAttribute with DefaultParameterValue(50), so a caller that omits
        /// it sends 50. Name and Color are optional with no default value, and InvertOverlay
        /// defaults to false. The returned Channel comes back as an interface pointer, which the
        /// runtime wraps in a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Channel SaveToNewChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(50)] int Opacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, [System.Runtime.InteropServices.InAttribute()] bool InvertOverlay = false);
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with the other extern members, a failing
        /// HRESULT from the COM call surfaces as an exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Parameterless. All of its work happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Invert();
        
        /// <summary>
        /// Parameterless like Invert. The two are distinct calls with consecutive dispatch IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Width is required. Type and Edges fall back to pntFeatherAverage and pntEdgeLinear, so
        /// Feather(5) sends (5, pntFeatherAverage, pntEdgeLinear).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void Feather([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] pntFeatherType Type = pntFeatherType.pntFeatherAverage, [System.Runtime.InteropServices.InAttribute()] pntEdgeType Edges = pntEdgeType.pntEdgeLinear);
        
        /// <summary>
        /// Type defaults to pntBorderHard when omitted, so Border(3) sends (3, pntBorderHard).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern void Border([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] pntBorderType Type = pntBorderType.pntBorderHard);
        
        /// <summary>
        /// Managed code does no range check, so any int, including zero or a negative value,
        /// reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void Expand([System.Runtime.InteropServices.InAttribute()] int Width);
        
        /// <summary>
        /// Has the same single-int shape as Expand but a different dispatch ID, so swapping the two
        /// calls still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void Reduce([System.Runtime.InteropServices.InAttribute()] int Width);
        
        /// <summary>
        /// Every parameter is optional. AntiAlias and UseLayer get true and false through
        /// DefaultParameterValue, Layer has no default, Tolerance defaults to pntToleranceNormal,
        /// and the four ints default to 0. The bare call Grow() therefore sends true, false, the
        /// omitted layer, pntToleranceNormal, 0, 0, 0, 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void Grow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool AntiAlias, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer, [System.Runtime.InteropServices.InAttribute()] pntToleranceMode Tolerance = pntToleranceMode.pntToleranceNormal, [System.Runtime.InteropServices.InAttribute()] int Normal = 0, [System.Runtime.InteropServices.InAttribute()] int Hue = 0, [System.Runtime.InteropServices.InAttribute()] int Saturation = 0, [System.Runtime.InteropServices.InAttribute()] int Brightness = 0);
        
        /// <summary>
        /// The signature and defaults match Grow exactly, and only the dispatch ID 1610743836 tells
        /// the two apart, so the compiler cannot catch a mix-up between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void Similar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool AntiAlias, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer, [System.Runtime.InteropServices.InAttribute()] pntToleranceMode Tolerance = pntToleranceMode.pntToleranceNormal, [System.Runtime.InteropServices.InAttribute()] int Normal = 0, [System.Runtime.InteropServices.InAttribute()] int Hue = 0, [System.Runtime.InteropServices.InAttribute()] int Saturation = 0, [System.Runtime.InteropServices.InAttribute()] int Brightness = 0);
        
        /// <summary>
        /// Takes a single int Radius with no default, so the caller must always supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern void Smooth([System.Runtime.InteropServices.InAttribute()] int Radius);
        
        /// <summary>
        /// Has the same signature as Smooth, one int Radius, sent as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern void Average([System.Runtime.InteropServices.InAttribute()] int Radius);
        
        /// <summary>
        /// Both out values are written by the COM call. C# requires the caller to pass two
        /// variables, which hold the position once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MarkAssembliesWithClsCompliant", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
        public virtual extern void GetPosition(out int PositionX, out int PositionY);
        
        /// <summary>
        /// Returns width and height through out parameters in one call, mirroring the argument
        /// order of SetSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MarkAssembliesWithClsCompliant", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
        public virtual extern void GetSize(out int Width, out int Height);
        
        /// <summary>
        /// Takes Dx then Dy. Swapping them compiles, because both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] int Dx, [System.Runtime.InteropServices.InAttribute()] int Dy);
        
        /// <summary>
        /// The arguments are PositionX then PositionY, the same order in which GetPosition returns
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.InAttribute()] int PositionX, [System.Runtime.InteropServices.InAttribute()] int PositionY);
        
        /// <summary>
        /// Both ints default to 0, so SetSize() sends (0, 0) and SetSize(100) sends (100, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern void SetSize([System.Runtime.InteropServices.InAttribute()] int Width = 0, [System.Runtime.InteropServices.InAttribute()] int Height = 0);
        
        /// <summary>
        /// Angle is a double and the centre is given in ints. An int angle such as 90 converts
        /// implicitly to 90.0. AntiAlias defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        public virtual extern void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] int CenterX, [System.Runtime.InteropServices.InAttribute()] int CenterY, [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Both angles are doubles, horizontal first. AntiAlias defaults to true, as in the other
        /// transform calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern void Skew([System.Runtime.InteropServices.InAttribute()] double HAngle, [System.Runtime.InteropServices.InAttribute()] double VAngle, [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// The origin is given in ints and the scales in doubles. Stretch(0, 0, 2, 1) sends XScale
        /// 2.0 and YScale 1.0, with AntiAlias true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        public virtual extern void Stretch([System.Runtime.InteropServices.InAttribute()] int XOrigin, [System.Runtime.InteropServices.InAttribute()] int YOrigin, [System.Runtime.InteropServices.InAttribute()] double XScale, [System.Runtime.InteropServices.InAttribute()] double YScale, [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Takes four X,Y pairs in the order X1, Y1 through X4, Y4, all ints. Reordering the pairs
        /// changes which corner gets which point, and the compiler cannot detect it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern void Distort([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2, [System.Runtime.InteropServices.InAttribute()] int X3, [System.Runtime.InteropServices.InAttribute()] int Y3, [System.Runtime.InteropServices.InAttribute()] int X4, [System.Runtime.InteropServices.InAttribute()] int Y4, [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// The two int offsets come first, then the four doubles in the order D11, D12, D21, D22,
        /// then AntiAlias, which defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        public virtual extern void AffineDistort([System.Runtime.InteropServices.InAttribute()] int OffsetX, [System.Runtime.InteropServices.InAttribute()] int OffsetY, [System.Runtime.InteropServices.InAttribute()] double D11, [System.Runtime.InteropServices.InAttribute()] double D12, [System.Runtime.InteropServices.InAttribute()] double D21, [System.Runtime.InteropServices.InAttribute()] double D22, [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        public virtual extern void RemoveHoles();
        
        /// <summary>
        /// The parameter shares the method's name, which C# permits. The int is forwarded without
        /// validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        public virtual extern void Threshold([System.Runtime.InteropServices.InAttribute()] int Threshold);
        
        /// <summary>
        /// Axes is required and has no default. The enum type comes from the referenced interop
        /// namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern void Flip([System.Runtime.InteropServices.InAttribute()] cdrFlipAxes Axes);
        
        /// <summary>
        /// Each AlignTo member takes a pntAlignType first. This one needs nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        public virtual extern void AlignToDocument([System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// Has the same signature as AlignToDocument and differs only in its dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        public virtual extern void AlignToDocumentCenter([System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// Layer is required here, unlike in Grow and Similar, and is passed as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        public virtual extern void AlignToLayer([System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Takes a LayerRange interface instead of a single Layer. It is otherwise shaped like
        /// AlignToLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        public virtual extern void AlignToLayerRange([System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerRange LayerRange);
        
        /// <summary>
        /// Needs only the alignment type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        public virtual extern void AlignToGrid([System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// x and y are required ints. The dispatch IDs in this class run consecutively from
        /// 1610743825 to this member's 1610743857, one for each of the 33 methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern void AlignToPoint([System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
    }
    
    /// <summary>
    /// This is a creatable COM class bound to IPaintObjectLayer and ObjectLayer. Its three methods
    /// carry dispatch IDs 1610743813 to 1610743815.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("619C0030-F72F-403E-B2F7-57972C352815")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ObjectLayerClass : IPaintObjectLayer, ObjectLayer {
        
        /// <summary>
        /// CreationMode is required, and OpacityLevel defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void AddClipMask([System.Runtime.InteropServices.InAttribute()] pntClipMaskMode CreationMode, [System.Runtime.InteropServices.InAttribute()] int OpacityLevel = 0);
        
        /// <summary>
        /// Type has no default, so the caller must always name a pntMatteType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void RemoveMatte([System.Runtime.InteropServices.InAttribute()] pntMatteType Type);
        
        /// <summary>
        /// The int Amount is forwarded without any managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Defringe([System.Runtime.InteropServices.InAttribute()] int Amount);
    }
    
    // This is a creatable COM class bound to IPDFVBASettings and PDFVBASettings. Several of its
    // methods take a setting name as a BSTR.
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidOutputParameters", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NameElementsConsistently", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.NameCollectionsConsistentlyRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.NameInstancesConsistentlyRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.SpecifyPluralForCollectionTypeNamesRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1AF50001-1359-11D7-93DA-0090275861FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PDFVBASettingsClass : IPDFVBASettings, PDFVBASettings {
        
        // Takes no arguments. Its place in any call sequence is decided by the COM object, not by
        // managed code.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Reset();
        
        // The string goes over as a BSTR. The bool is the value the COM call returns, while a
        // failing HRESULT raises an exception instead.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettingName);
        
        // Mirrors Load: it takes the same BSTR name and returns the COM call's bool.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettingName);
        
        // Returns a bool, unlike PrinterClass.ShowDialog, which returns nothing.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern bool ShowDialog();
        
        // FRestricted marks this member as restricted in the type library, which hides it from
        // macro environments that honour the flag. It stays callable from C#.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="FileName", Justification="It follows the hierarchy of the Cyrofen object model.")]
        public virtual extern void PublishToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// This is a creatable COM class bound to IPaintPalette and Palette. The CA1716 suppression
    /// covers the member named Colors.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidUnnecessaryCustomAttributes", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Colors", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("619C0031-F72F-403E-B2F7-57972C352815")]
    public class PaletteClass : IPaintPalette, Palette {
        
        /// <summary>
        /// The dispatch IDs in this class are not consecutive (…12, …14, …17, …18 and so on), so a
        /// member's ID cannot be inferred from its position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Close();
        
        /// <summary>
        /// Colors is a method, not a property, so callers need parentheses. Its result is an
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Colors Colors();
        
        /// <summary>
        /// Color is passed as an interface pointer. No index is given here, unlike InsertColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Index comes before Color. Managed code does no bounds check on Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void InsertColor([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// The int Index is sent as given, so any value, including a negative one, reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void RemoveColor([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the int the COM call produces. The managed side attaches no meaning to any
        /// particular value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern int GetIndexOfColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Takes no file name, unlike PalettesClass.Create and Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Save();
        
        /// <summary>
        /// Has the same signature as GetIndexOfColor but a separate dispatch ID, so the two are
        /// distinct calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern int MatchColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Looks up by a BSTR name instead of a Color object and returns the COM call's int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern int FindColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// This class adds System.Collections.IEnumerable to its COM interfaces, so a C# foreach can
    /// iterate it through GetEnumerator.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("619C0032-F72F-403E-B2F7-57972C352815")]
    public class PalettesClass : IPaintPalettes, Palettes, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enumerator ID. The custom marshaler wraps the
        /// IEnumVARIANT the server returns in a managed IEnumerator, and foreach uses that
        /// enumerator to walk the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is required, FileName is an optional BSTR, and Overwrite defaults to false. The new
        /// Palette comes back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Palette Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
        
        /// <summary>
        /// FileName is required and goes over as a BSTR. The result is a Palette interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Palette Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a cdrPaletteID value instead of a path and returns a Palette, like Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Palette OpenFixed([System.Runtime.InteropServices.InAttribute()] cdrPaletteID PaletteID);
    }
    
    /// <summary>
    /// This class is bound to IPrnVBAPrintJob and PrintJob. Its dispatch IDs are small integers (4
    /// to 7), unlike the 1610743xxx IDs of the paint classes.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrintJobClass : IPrnVBAPrintJob, PrintJob {
        
        /// <summary>
        /// Takes no arguments and uses dispatch ID 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Parameterless. Any documents or pages it acts on are those already added to the COM
        /// object by AddDocument or AddPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// Document is an IPrnVBAPrintDocument interface pointer, and PageRange is an optional BSTR
        /// with no default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void AddDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrnVBAPrintDocument Document, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// FHidden hides this member from type library browsers, but it stays callable from managed
        /// code. It takes an IPrnVBAPrintPage interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AddPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrnVBAPrintPage Page);
    }
    
    /// <summary>
    /// This is a creatable COM class bound to IPrnVBAPrinter and Printer, with a single method
    /// declared.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F0002-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrinterClass : IPrnVBAPrinter, Printer {
        
        /// <summary>
        /// Returns void, whereas the ShowDialog methods of PrintSettingsClass and
        /// PDFVBASettingsClass return bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void ShowDialog();
    }
    
    // This class is bound to IPrnVBAPrintSettings and PrintSettings. Its dispatch IDs run from 18
    // to 32 with gaps.
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidInterfaceInNamespace", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidSealed", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidLackOfCohesion", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AvoidOutputParameters", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NameElementsConsistently", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.NameCollectionsConsistentlyRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.NameInstancesConsistentlyRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Cyrofen.SpecifyPluralForCollectionTypeNamesRule", "", Justification="It follows the hierarchy of the Cyrofen object model.")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F0006-6A30-4FB2-B515-6E646D903999")]
    public class PrintSettingsClass : IPrnVBAPrintSettings, PrintSettings {
        
        // Uses dispatch ID 18, which is unrelated to the 1610743808 ID of
        // PDFVBASettingsClass.Reset even though the two names match.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void Reset();
        
        // Takes a file name as a BSTR, whereas PDFVBASettingsClass.Load takes a setting name. The
        // bool comes back from the COM call.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        // Pairs with Load in name and signature. It sends a BSTR file name and returns the COM
        // call's bool.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        // Returns bool, as in PDFVBASettingsClass.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool ShowDialog();
        
        // The printer name goes over as a BSTR. Managed code does no check that such a printer
        // exists.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SelectPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        // Both enums are written fully qualified. Orientation is required here and in
        // SetCustomPaperSize.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void SetPaperSize([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.PrnPaperSize PaperSize, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
        
        // Width and Height are doubles, and the managed side attaches no unit to them. Orientation
        // comes last and is required.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SetCustomPaperSize([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
        
        // Has the same name as PrintJobClass.PrintOut but lives on a separate interface with
        // dispatch ID 31.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void PrintOut();
        
        // ProofSettings is typed as object and marshaled as IDispatch, so the argument must be an
        // object the runtime can expose through IDispatch.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void PrintColorProof([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ProofSettings);
    }
    
    /// <summary>
    /// The values 0, 1 and 2 are sequential choices, not bit flags, which is why CA1027 is
    /// suppressed. OR-ing prnModeGrayscale with prnModeBlack gives 3, which names no member.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1027:MarkEnumsWithFlags", Justification="This is the real signature in PhotoPaint.")]
    public enum PrnColorMode {
        
        /// <summary>
        /// Zero is default(PrnColorMode), so an unassigned field or array slot of this type holds
        /// full color.
        /// </summary>
        prnModeFullColor = 0,
        
        /// <summary>
        /// The explicit numbers are what cross the COM boundary, so renumbering a member changes
        /// what the server receives.
        /// </summary>
        prnModeGrayscale = 1,
        
        /// <summary>
        /// This is the highest defined value. Casting an int outside 0 to 2 to this enum compiles
        /// but names no member.
        /// </summary>
        prnModeBlack = 2,
    }

    /// <summary>
    /// Like PrnColorMode, the members are mutually exclusive values, not flags.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1027:MarkEnumsWithFlags", Justification="This is the real signature in PhotoPaint.")]
    public enum PrnFileMode {
        
        /// <summary>
        /// Zero makes this the default(PrnFileMode) value.
        /// </summary>
        prnSingleFile = 0,
        
        /// <summary>
        /// The value 1 is sent as is across COM.
        /// </summary>
        prnSeparatePages = 1,
        
        /// <summary>
        /// The value 2 is the last member. 1 | 2 would give 3, which no member defines.
        /// </summary>
        prnSeparatePlates = 2,
    }
    
    /// <summary>
    /// FHidden hides the enum from type library browsers but not from C#. The CA1027 suppression
    /// matters here because prnBitmapRGB | prnBitmapGrayscale equals 3, the same number as
    /// prnBitmapNative, so OR-ing two modes silently yields a third.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1027:MarkEnumsWithFlags", Justification="This is the real signature in PhotoPaint.")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum PrnBitmapColorMode {
        
        /// <summary>
        /// Zero makes this the default(PrnBitmapColorMode) value.
        /// </summary>
        prnBitmapCMYK = 0,
        
        /// <summary>
        /// Has the value 1. Combined by OR with prnBitmapGrayscale, it produces prnBitmapNative.
        /// </summary>
        prnBitmapRGB = 1,
        
        /// <summary>
        /// Has the value 2, the other operand in that overlap.
        /// </summary>
        prnBitmapGrayscale = 2,
        
        /// <summary>
        /// Its value 3 coincides with 1 | 2, so a value of 3 cannot show whether it came from this
        /// member or from combining the two before it.
        /// </summary>
        prnBitmapNative = 3,
    }
}
#pragma warning restore 1591
