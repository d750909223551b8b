/*
 * Wraps a COM shape object so managed code can call its methods as ordinary C# methods. The class
 * has no fields and no method bodies. Each member is an extern InternalCall method tagged with a
 * DispId, so each call and all shape state live in the COM object behind the wrapper. Properties
 * appear as separate get_ and set_ methods, and a getter and its setter share one DispId. Many
 * members take optional or defaulted parameters, so callers can omit trailing arguments or pass
 * only the ones they need by name.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid lets `new ShapeClass()` activate the COM class registered
    /// under that CLSID, and FCanCreate marks that class as creatable. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so callers reach the members through
    /// IVGShape or Shape. Because Shape follows IVGShape in the base list, both names must be
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8160076-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None)]
    public class ShapeClass : Cyrofen.Interop.VGCore.IVGShape, Shape
    {
        /// <summary>
        /// Being extern, InternalCall and bodiless, the method is dispatched by the runtime to the
        /// wrapped COM object. A failing HRESULT from that object surfaces as a managed exception
        /// rather than a return code. The returned Application is another interop wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Application();
        /// <summary>
        /// The parent is marshaled as a plain IDispatch pointer and typed as object. Callers must
        /// cast it to a concrete interop type or use late binding to call anything on it.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        /// <summary>
        /// No setter is declared for StaticID, so callers can only read this int.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_StaticID();
        /// <summary>
        /// The return type is void, so the result is visible only by querying the shape again
        /// afterwards, for example through get_Type or get_Curve.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToCurves();
        /// <summary>
        /// get_Name and set_Name both use DispId 0x60020004, which is how COM pairs the read and
        /// write halves of one property.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        /// <summary>
        /// The new name crosses into COM as a BSTR. Any change to this marshaling must keep it
        /// matching what get_Name returns.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The child Shapes collection is read-only here, because no set_Shapes with this DispId is
        /// declared.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shapes get_Shapes();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Rectangle get_Rectangle();
        /// <summary>
        /// PositionX is exposed as a get/set pair on DispId 0x60020008. To read or write both
        /// coordinates in one call instead of two, use GetPosition or SetPosition.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_PositionX();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionX([In] double pVal);
        /// <summary>
        /// PositionY pairs with set_PositionY on DispId 0x6002000a. Its layout matches PositionX,
        /// so code that changes one axis usually needs the same change on the other.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_PositionY();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionY([In] double pVal);
        /// <summary>
        /// SizeWidth and SizeHeight each form a get/set pair. SetSize and GetSize handle both
        /// dimensions in one call.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_SizeWidth();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SizeWidth([In] double pVal);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_SizeHeight();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SizeHeight([In] double pVal);
        /// <summary>
        /// The typed getters from here to get_Text each return a specific VGCore wrapper for this
        /// shape, and none of them has a setter except Fill.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Ellipse get_Ellipse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern Cyrofen.Interop.VGCore.Polygon get_Polygon();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern Cyrofen.Interop.VGCore.Curve get_Curve();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Bitmap get_Bitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern Cyrofen.Interop.VGCore.cdrShapeType get_Type();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Outline get_Outline();
        /// <summary>
        /// get_Fill shares DispId 0x60020016 with set_Fill, which is declared much further down.
        /// Both ids must stay equal if either line is edited.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Fill get_Fill();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Text get_Text();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void Delete();
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Duplicate([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skew([In] double AngleX, [In] double AngleY);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double DeltaX, [In] double DeltaY);
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RotationAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        public virtual extern void set_RotationAngle([In] double pVal);
        /// <summary>
        /// RotationCenterX and RotationCenterY are separate get/set pairs. SetRotationCenter writes
        /// both coordinates in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        public virtual extern double get_RotationCenterX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        public virtual extern void set_RotationCenterX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        public virtual extern double get_RotationCenterY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        public virtual extern void set_RotationCenterY([In] double pVal);
        [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        public virtual extern Cyrofen.Interop.VGCore.Shape ConvertToBitmap([In] int BitDepth = 0x18, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 0x48, [In] Cyrofen.Interop.VGCore.cdrAntiAliasingType AntiAliasing = Cyrofen.Interop.VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 0x5f);
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Group();
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Ungroup();
        [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UngroupAll();
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderToFront();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
        public virtual extern void OrderToBack();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)]
        public virtual extern void OrderForwardOne();
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOne();
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderFrontOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        public virtual extern void OrderBackOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        public virtual extern bool OrderIsInFrontOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Separate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        public virtual extern Cyrofen.Interop.VGCore.Layer get_Layer();
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Layer([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer ppVal);
        [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoints get_SnapPoints();
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Connector get_Connector();
        [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [In] double HotArea = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)]
        public virtual extern Cyrofen.Interop.VGCore.ArrowHead CreateArrowHead();
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        public virtual extern void Cut();
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Clone([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stretch([In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] double Width = 0, [In] double Height = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out double Width, out double Height);
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Properties get_Properties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)]
        public virtual extern void OrderReverse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Combine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)]
        public virtual extern void BreakApart();
        /// <summary>
        /// The setter for Fill sits here, away from its getter, but shares DispId 0x60020016 with
        /// get_Fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern void set_Fill([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Fill ppVal);
        [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Weld([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape TargetShape, [In] bool LeaveSource = false, [In] bool LeaveTarget = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Trim([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Intersect([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)]
        public virtual extern Cyrofen.Interop.VGCore.Effects get_Effects();
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect get_Effect();
        [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateDropShadow([In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrDropShadowType)0)] Cyrofen.Interop.VGCore.cdrDropShadowType Type, [In, Optional, DefaultParameterValue(50)] int Opacity, [In, Optional, DefaultParameterValue(15)] int Feather, [In, Optional, DefaultParameterValue(0.0)] double OffsetX, [In, Optional, DefaultParameterValue(0.0)] double OffsetY, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In] Cyrofen.Interop.VGCore.cdrFeatherType FeatherType = Cyrofen.Interop.VGCore.cdrFeatherType.cdrFeatherAverage, [In] Cyrofen.Interop.VGCore.cdrEdgeType FeatherEdge = Cyrofen.Interop.VGCore.cdrEdgeType.cdrEdgeLinear, [In] double PerspectiveAngle = -45, [In] double PerspectiveStretch = 1, [In] int Fade = 1, [In] Cyrofen.Interop.VGCore.cdrMergeMode MergeMode = Cyrofen.Interop.VGCore.cdrMergeMode.cdrMergeNormal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateBlend([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape, [In, DefaultParameterValue(20), Optional] int Steps, [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrFountainFillBlendType)0)] Cyrofen.Interop.VGCore.cdrFountainFillBlendType ColorBlendType, [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrBlendMode)0)] Cyrofen.Interop.VGCore.cdrBlendMode Mode, [In, Optional, DefaultParameterValue(0.0)] double Spacing, [In, Optional, DefaultParameterValue(0.0)] double Angle, [In, Optional, DefaultParameterValue(false)] bool Loop, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Path, [In] bool RotateShapes = false, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] bool AccelSize = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateExtrude([In] Cyrofen.Interop.VGCore.cdrExtrudeType Type, [In] Cyrofen.Interop.VGCore.cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [In, Optional, DefaultParameterValue(20.0)] double Depth, [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrExtrudeShading)0)] Cyrofen.Interop.VGCore.cdrExtrudeShading Shading, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color BaseColor, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color ShadingColor, [In, Optional, DefaultParameterValue(0.0)] double BevelDepth, [In, Optional, DefaultParameterValue(45.0)] double BevelAngle, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color BevelColor, [In] bool BevelOnly = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004c)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateEnvelope([In] int PresetIndex, [In] Cyrofen.Interop.VGCore.cdrEnvelopeMode Mode = Cyrofen.Interop.VGCore.cdrEnvelopeMode.cdrEnvelopePutty, [In] bool KeepLines = false);
        [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In] Cyrofen.Interop.VGCore.cdrFlipAxes Axes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)]
        public virtual extern bool get_Locked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)]
        public virtual extern void set_Locked([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)]
        public virtual extern double get_OriginalWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)]
        public virtual extern double get_OriginalHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
        public virtual extern bool get_Selected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
        public virtual extern void set_Selected([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateLens([In] Cyrofen.Interop.VGCore.cdrLensType Type, [In, Optional, DefaultParameterValue(50.0)] double RateOrMagnification, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color1, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color2, [In] Cyrofen.Interop.VGCore.cdrFountainFillBlendType ColorMapPalette = Cyrofen.Interop.VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreatePerspective([In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointX, [In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointY, [In, MarshalAs(UnmanagedType.Struct), Optional] object VertVanishPointX, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VertVanishPointY);
        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateContour([In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrContourDirection)1), Optional] Cyrofen.Interop.VGCore.cdrContourDirection Direction, [In, DefaultParameterValue(0.0), Optional] double Offset, [In, Optional, DefaultParameterValue(1)] int Steps, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrFountainFillBlendType)0), Optional] Cyrofen.Interop.VGCore.cdrFountainFillBlendType BlendType, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color OutlineColor, [In, MarshalAs(UnmanagedType.Interface), Optional] Cyrofen.Interop.VGCore.Color FillColor, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color FillColor2, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] Cyrofen.Interop.VGCore.cdrContourEndCapType EndCapType = Cyrofen.Interop.VGCore.cdrContourEndCapType.cdrContourSquareCap, [In] Cyrofen.Interop.VGCore.cdrContourCornerType CornerType = Cyrofen.Interop.VGCore.cdrContourCornerType.cdrContourCornerMiteredOffsetBevel, [In] double MiterLimit = 0);
        [DispId(0x60020057), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);
        [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [In] bool Random = false, [In] bool Smooth = false, [In] bool Local = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)]
        public virtual extern Cyrofen.Interop.VGCore.Guide get_Guide();
        [DispId(0x6002005b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToPowerClip([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape, [In] Cyrofen.Interop.VGCore.cdrTriState CenterInContainer = Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined);
        [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromContainer([In] int Level = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
        public virtual extern Cyrofen.Interop.VGCore.PowerClip get_PowerClip();
        [DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_PowerClipParent();
        [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DrapeFill();
        [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DrapeFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)]
        public virtual extern bool get_OverprintFill();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)]
        public virtual extern void set_OverprintFill([In] bool pVal);
        [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_OverprintOutline();
        [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OverprintOutline([In] bool pVal);
        [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.URL get_URL();
        [DispId(0x60020066), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.DataItems get_ObjectData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020067)]
        public virtual extern Cyrofen.Interop.VGCore.CloneLink get_CloneLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020068)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange get_Clones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020069)]
        public virtual extern double get_AbsoluteHScale();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006a)]
        public virtual extern double get_AbsoluteVScale();
        [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AbsoluteSkew();
        [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Transparency get_Transparency();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006d)]
        public virtual extern void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);
        [DispId(0x6002006e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        [DispId(0x6002006f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape ConvertToBitmapEx([In] Cyrofen.Interop.VGCore.cdrImageType Mode = Cyrofen.Interop.VGCore.cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 0x48, [In] Cyrofen.Interop.VGCore.cdrAntiAliasingType AntiAliasing = Cyrofen.Interop.VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 0x5f);
        [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020071)]
        public virtual extern void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x60020072), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_ParentGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020073)]
        public virtual extern void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] Cyrofen.Interop.VGCore.cdrReferencePoint ReferencePoint = Cyrofen.Interop.VGCore.cdrReferencePoint.cdrCenter);
        [DispId(0x60020074), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020075)]
        public virtual extern void SetRotationCenter([In] double x, [In] double y);
        [DispId(0x60020076), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEffect([In] Cyrofen.Interop.VGCore.cdrEffectType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020077)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_Next([In] Cyrofen.Interop.VGCore.cdrShapeLevel Level = Cyrofen.Interop.VGCore.cdrShapeLevel.cdrShapeSameLevel, [In] bool EnterGroups = false, [In] bool Loop = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020078)]
        public virtual extern Cyrofen.Interop.VGCore.Shape get_Previous([In] Cyrofen.Interop.VGCore.cdrShapeLevel Level = Cyrofen.Interop.VGCore.cdrShapeLevel.cdrShapeSameLevel, [In] bool EnterGroups = false, [In] bool Loop = true);
        [DispId(0x60020079), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007a)]
        public virtual extern void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0, [In] double Height = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007b)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007c)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange UngroupEx();
        [DispId(0x6002007d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange UngroupAllEx();
        [DispId(0x6002007e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange BreakApartEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007f)]
        public virtual extern void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrWrapStyle get_WrapText();
        [DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WrapText([In] Cyrofen.Interop.VGCore.cdrWrapStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020082)]
        public virtual extern double get_TextWrapOffset();
        [DispId(0x60020082), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TextWrapOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020084)]
        public virtual extern Cyrofen.Interop.VGCore.Shape PlaceTextInside([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape TextShape);
        [DispId(0x60020085), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Curve get_DisplayCurve();
        [DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020087)]
        public virtual extern Cyrofen.Interop.VGCore.CustomShape get_Custom();
        [DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateCustomEffect([In, MarshalAs(UnmanagedType.BStr)] string EffectID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020089)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateCustomDistortion([In, MarshalAs(UnmanagedType.BStr)] string DistortionID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShape([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008b)]
        public virtual extern void AlignToShapeRange([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ShapeRange ShapeRange, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008c)]
        public virtual extern void AlignToPage([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPageCenter([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(0x6002008f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([In] Cyrofen.Interop.VGCore.cdrAlignType Type, [In] double x, [In] double y, [In] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin = Cyrofen.Interop.VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(0x60020090), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Dimension get_Dimension();
        [DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Symbol get_Symbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020092)]
        public virtual extern Cyrofen.Interop.VGCore.Shape ConvertToSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020093)]
        public virtual extern Cyrofen.Interop.VGCore.OLE get_OLE();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020094)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange DuplicateAsRange([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange CloneAsRange([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(0x60020096), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToLayer([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
        [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape CopyToLayer([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
        [DispId(0x60020098), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange CopyToLayerAsRange([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020099)]
        public virtual extern void ClearTransformations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009a)]
        public virtual extern void Distribute([In] Cyrofen.Interop.VGCore.cdrDistributeType Type, [In] bool PageExtent = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009b)]
        public virtual extern bool CompareTo([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape, [In] Cyrofen.Interop.VGCore.cdrCompareType CompareType, [In] Cyrofen.Interop.VGCore.cdrCompareCondition Condition = Cyrofen.Interop.VGCore.cdrCompareCondition.cdrEqual);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009c)]
        public virtual extern bool get_Selectable();
        [DispId(0x6002009d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectInvert();
        [DispId(0x6002009e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectPosterize([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009f)]
        public virtual extern void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a0)]
        public virtual extern void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);
        [DispId(0x600200a1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectGamma([In] double Gamma);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a2)]
        public virtual extern void ApplyEffectHSL([In, MarshalAs(UnmanagedType.Struct)] object Hue, [In, MarshalAs(UnmanagedType.Struct)] object Saturation, [In, MarshalAs(UnmanagedType.Struct)] object Lightness);
        [DispId(0x600200a3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a4)]
        public virtual extern void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);
        [DispId(0x600200a5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.TreeNode get_TreeNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a6)]
        public virtual extern void ReplaceWith([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape VirtualShape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a7)]
        public virtual extern bool get_Virtual();
        [DispId(0x600200a8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanHaveFill();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a9)]
        public virtual extern bool get_CanHaveOutline();
        [DispId(0x600200aa), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsSimpleShape();
        [DispId(0x600200ab), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [DispId(0x600200ac), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [DispId(0x600200ad), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        [DispId(0x600200ae), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrFillMode get_FillMode();
        [DispId(0x600200ae), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FillMode([In] Cyrofen.Interop.VGCore.cdrFillMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b0)]
        public virtual extern double get_LeftX();
        [DispId(0x600200b1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RightX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b2)]
        public virtual extern double get_TopY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b3)]
        public virtual extern double get_BottomY();
        [DispId(0x600200b4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] Cyrofen.Interop.VGCore.cdrDistanceMode ModeX = Cyrofen.Interop.VGCore.cdrDistanceMode.cdrDistOffset, [In] Cyrofen.Interop.VGCore.cdrDirection DirectionX = Cyrofen.Interop.VGCore.cdrDirection.cdrRight, [In] Cyrofen.Interop.VGCore.cdrDistanceMode ModeY = Cyrofen.Interop.VGCore.cdrDistanceMode.cdrDistOffset, [In] Cyrofen.Interop.VGCore.cdrDirection DirectionY = Cyrofen.Interop.VGCore.cdrDirection.cdrDown);
        [DispId(0x600200b5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_OverprintBitmap();
        [DispId(0x600200b5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OverprintBitmap([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b7)]
        public virtual extern bool IsTypeAnyOf([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] TypeList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b8)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange GetLinkedShapes([In] Cyrofen.Interop.VGCore.cdrShapeLinkType LinkType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b9)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateEnvelopeFromShape([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Source, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrEnvelopeMode)2), Optional] Cyrofen.Interop.VGCore.cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrEnvelopeCopyMode)1)] Cyrofen.Interop.VGCore.cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [DispId(0x600200ba), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateEnvelopeFromCurve([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Source, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrEnvelopeMode)2), Optional] Cyrofen.Interop.VGCore.cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrEnvelopeCopyMode)1)] Cyrofen.Interop.VGCore.cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bb)]
        public virtual extern Cyrofen.Interop.VGCore.EPS get_EPS();
        [DispId(0x600200bc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x600200bd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Rect get_BoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200be)]
        public virtual extern void GetPositionEx([In] Cyrofen.Interop.VGCore.cdrReferencePoint ReferencePoint, out double x, out double y);
        [DispId(0x600200bf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionEx([In] Cyrofen.Interop.VGCore.cdrReferencePoint ReferencePoint, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c0)]
        public virtual extern double get_CenterX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c0)]
        public virtual extern void set_CenterX([In] double pVal);
        [DispId(0x600200c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterY();
        [DispId(0x600200c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CenterY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b0)]
        public virtual extern void set_LeftX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b1)]
        public virtual extern void set_RightX([In] double pVal);
        [DispId(0x600200b2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TopY([In] double pVal);
        [DispId(0x600200b3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BottomY([In] double pVal);
        [DispId(0x600200c8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ZOrder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c9)]
        public virtual extern bool CompareToEx([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape2, [In, MarshalAs(UnmanagedType.BStr)] string Condition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0x600200ca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPropertiesFrom([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Source, [In] Cyrofen.Interop.VGCore.cdrCopyProperties Properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cb)]
        public virtual extern Cyrofen.Interop.VGCore.cdrOverprintState GetOverprintFillState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cc)]
        public virtual extern Cyrofen.Interop.VGCore.cdrOverprintState GetOverprintOutlineState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cd)]
        public virtual extern Cyrofen.Interop.VGCore.Page get_Page();
        [DispId(0x600200ce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoints SnapPointsOfType([In] Cyrofen.Interop.VGCore.cdrPointType TypeSet);
        [DispId(0x600200cf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint FindSnapPoint([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d0)]
        public virtual extern Cyrofen.Interop.VGCore.Spread get_Spread();
        [DispId(0x600200d1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PixelAlignedRendering();
        [DispId(0x600200d1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PixelAlignedRendering([In] bool pVal);
        [DispId(0x600200d3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.BSpline get_BSpline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d4)]
        public virtual extern Cyrofen.Interop.VGCore.Document CreateDocumentFrom([In] bool TemporaryDocument = false);
        [DispId(0x600200d5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignAndDistribute([In] Cyrofen.Interop.VGCore.cdrAlignDistributeH MethodH, [In] Cyrofen.Interop.VGCore.cdrAlignDistributeV MethodV, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrAlignShapesTo)0), Optional] Cyrofen.Interop.VGCore.cdrAlignShapesTo AlignTo, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrDistributeArea)0), Optional] Cyrofen.Interop.VGCore.cdrDistributeArea DistributeArea, [In, DefaultParameterValue(false), Optional] bool UseOutline, [In, DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextAlignOrigin)2), Optional] Cyrofen.Interop.VGCore.cdrTextAlignOrigin TextAlignOrigin, [In, DefaultParameterValue(0.0), Optional] double PointX, [In, Optional, DefaultParameterValue(0.0)] double PointY, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Rect DistributeRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d6)]
        public virtual extern Cyrofen.Interop.VGCore.Style get_Style();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d7)]
        public virtual extern Cyrofen.Interop.VGCore.Shape CreateBoundary([In] double x, [In] double y, [In] bool PlaceOnTop = false, [In] bool DeleteSource = false);
        [DispId(0x600200d8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange EqualDivide([In] int Divisions = 2, [In] double Gap = -1, [In] bool Group = false, [In] bool Combine = true, [In] bool DeleteSource = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d9)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Project([In] Cyrofen.Interop.VGCore.cdrProjectPlane Plane, [In] Cyrofen.Interop.VGCore.cdrReferencePoint ReferencePoint = Cyrofen.Interop.VGCore.cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200da)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Unproject([In] Cyrofen.Interop.VGCore.cdrProjectPlane Plane, [In] Cyrofen.Interop.VGCore.cdrReferencePoint ReferencePoint = Cyrofen.Interop.VGCore.cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate = false);
        [DispId(0x600200db), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix get_TransformationMatrix();
        [DispId(0x600200db), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TransformationMatrix([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200dd)]
        public virtual extern void ApplyTransformMatrix([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200de)]
        public virtual extern bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200de)]
        public virtual extern void set_Visible([In] bool pVal);
        [DispId(0x600200e0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyToolShapeProperties([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Properties ShapePropertiesToModify);
        [DispId(0x600200e1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetToolShapeGuid();
        [DispId(0x600200e2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange CreateParallelCurves([In] int Count, [In] double distanceBetweenCurves);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e3)]
        public virtual extern Cyrofen.Interop.VGCore.Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e4)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        public virtual extern Cyrofen.Interop.VGCore.cdrColorType[] GetColorTypes();
        [DispId(0x600200e5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern Cyrofen.Interop.VGCore.Color[] GetColors([In] int MaxBitmapColors = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e6)]
        public virtual extern void FlattenEffects();
        [DispId(0x600200e7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Effect CreateInnerShadow([In, Optional, DefaultParameterValue(50)] int Opacity, [In, DefaultParameterValue(15), Optional] int Feather, [In, DefaultParameterValue(0.0), Optional] double OffsetX, [In, Optional, DefaultParameterValue(0.0)] double OffsetY, [In, Optional, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In] Cyrofen.Interop.VGCore.cdrFeatherType FeatherType = Cyrofen.Interop.VGCore.cdrFeatherType.cdrFeatherAverage, [In] Cyrofen.Interop.VGCore.cdrEdgeType FeatherEdge = Cyrofen.Interop.VGCore.cdrEdgeType.cdrEdgeLinear, [In] Cyrofen.Interop.VGCore.cdrMergeMode MergeMode = Cyrofen.Interop.VGCore.cdrMergeMode.cdrMergeNormal, [In] double Depth = -1);
        [DispId(0x600200e8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_CGMRegion([In] Cyrofen.Interop.VGCore.cdrCGMRegionType Type = Cyrofen.Interop.VGCore.cdrCGMRegionType.cdrCGMRegionInfo);
    }
}
