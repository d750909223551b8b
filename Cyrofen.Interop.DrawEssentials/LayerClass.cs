/*
 * Wraps a native COM drawing layer for .NET code. Every member is an extern virtual stub with no
 * managed body, so the interop runtime forwards each call to the native object and marshals the
 * arguments and results across the boundary. Property reads and writes appear as paired get_ and
 * set_ methods. The Create methods each hand back a Shape or ShapeRange wrapper for what the
 * native side builds. No managed state is held, so values such as name, visibility or index are
 * fetched from the native object on every call. Several tasks come in more than one signature,
 * taking edges, a position with a size, or a Rect.
 */
using System;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials;

/// <summary>
/// The Guid is the class identifier used when this ComImport type is constructed with new, which
/// creates the native object through COM instead of running managed code. ClassInterfaceType.None
/// means no class interface is generated, so members are reached through the implemented IVGLayer
/// and Layer interfaces. FCanCreate marks the coclass as creatable in its type library.
/// </summary>
[Guid("A8160051-5A7D-44EA-BDF0-120894B115F0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class LayerClass : IVGLayer, Layer
{
    public virtual extern Application get_Application();

    public virtual extern Layers get_Parent();

    public virtual extern string get_Name();

    /// <summary>
    /// The BStr attribute converts the managed string to a COM BSTR for the call, and a null
    /// argument is passed as a null BSTR pointer.
    /// </summary>
    public virtual extern void set_Name([In][MarshalAs(UnmanagedType.BStr)] string pVal);

    public virtual extern Shapes get_Shapes();

    public virtual extern void Activate();

    /// <summary>
    /// Visible, Printable, Editable, Master and OverrideColor all follow this pattern: a bool
    /// getter, and a setter whose [In] parameter is only sent to the native side and never written
    /// back.
    /// </summary>
    public virtual extern bool get_Visible();

    public virtual extern void set_Visible([In] bool pVal);

    public virtual extern bool get_Printable();

    public virtual extern void set_Printable([In] bool pVal);

    public virtual extern bool get_Editable();

    public virtual extern void set_Editable([In] bool pVal);

    public virtual extern bool get_Master();

    public virtual extern void set_Master([In] bool pVal);

    public virtual extern bool get_OverrideColor();

    public virtual extern void set_OverrideColor([In] bool pVal);

    public virtual extern Color get_Color();

    /// <summary>
    /// The Color argument crosses as a COM interface pointer rather than a VARIANT, the same
    /// marshaling used for the Layer arguments of MoveAbove and MoveBelow.
    /// </summary>
    public virtual extern void set_Color([In][MarshalAs(UnmanagedType.Interface)] Color pVal);

    public virtual extern void Delete();

    public virtual extern void MoveAbove([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    public virtual extern void MoveBelow([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    /// <summary>
    /// When Filter is omitted it is cdrAutoSense. Options is optional with no declared default
    /// value. Import returns nothing, while ImportEx takes identical arguments and returns an
    /// ImportFilter.
    /// </summary>
    public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [In][Optional][MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);

    /// <summary>
    /// The corner values here are integers that default to 0 each. CreateRectangle2 takes x, y,
    /// Width and Height with double radii, and CreateRectangleRect takes a Rect, so switching
    /// between them changes both the geometry form and the numeric type of the corners. For
    /// example, CreateRectangle(0, 10, 20, 0) gives Left 0, Top 10, Right 20 and Bottom 0, with all
    /// four corner arguments left at 0.
    /// </summary>
    public virtual extern Shape CreateRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int CornerUL = 0, [In] int CornerUR = 0, [In] int CornerLR = 0, [In] int CornerLL = 0);

    /// <summary>
    /// If StartAngle and EndAngle are omitted, both are 90.0 and Pie is false. CreateEllipse2,
    /// which takes a center and radii with Radius2 defaulting to 0.0, and CreateEllipseRect share
    /// these angle defaults.
    /// </summary>
    public virtual extern Shape CreateEllipse([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

    /// <summary>
    /// Sides is the only count without a default, so the smallest call passes the four edges plus
    /// Sides. CreatePolygon2 instead describes the shape by a center, Radius, Sides and an optional
    /// InnerRadius.
    /// </summary>
    public virtual extern Shape CreatePolygon([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Sides, [In] int SubPaths = 1, [In] int Complexity = 1, [In] bool Star = false, [In] int StarComplexity = 50, [In] int MaxComplexity = 100);

    /// <summary>
    /// Both grid counts, Wide and High, are required because neither has a default.
    /// </summary>
    public virtual extern Shape CreateGridBoxes([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Wide, [In] int High);

    /// <summary>
    /// None of the seven parameters has a default, so every call must supply all of them.
    /// </summary>
    public virtual extern Shape CreateSpiral([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int NumRevolutions, [In] cdrSpiralType SpiralType, [In] int GrowthRate);

    /// <summary>
    /// The C# "= value" defaults and the [Optional][DefaultParameterValue] pairs both let callers
    /// omit trailing arguments, and Font is optional with no declared default. This text is placed
    /// by Left and Bottom only, whereas CreateParagraphText takes a full box of four edges with
    /// Text optional.
    /// </summary>
    public virtual extern Shape CreateArtisticText([In] double Left, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In][Optional][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);

    public virtual extern Shape CreateParagraphText([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In][Optional][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);

    /// <summary>
    /// Each control point is described here by a length and an angle, with both lengths defaulting
    /// to -1.0 and both angles to 0.0. CreateCurveSegment2 instead takes the two control points as
    /// explicit coordinates between the end points.
    /// </summary>
    public virtual extern Shape CreateCurveSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double StartingControlPointLength = -1.0, [In] double StartingControlPointAngle = 0.0, [In] double EndingControlPointLength = -1.0, [In] double EndingControlPointAngle = 0.0);

    public virtual extern Shape CreateLineSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY);

    /// <summary>
    /// CreateConnectorEx adds a cdrConnectorType to this pair of SnapPoints, and
    /// CreateRightAngleConnector adds a CornerRadius that defaults to 0.0. CreateFreeConnector
    /// takes raw coordinates instead of snap points.
    /// </summary>
    public virtual extern Shape CreateConnector([In][MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint End);

    public virtual extern Shape CreateCurve([In][MarshalAs(UnmanagedType.Interface)] Curve Source);

    /// <summary>
    /// Paste yields a single Shape, while PasteEx returns a ShapeRange and accepts optional paste
    /// options.
    /// </summary>
    public virtual extern Shape Paste();

    /// <summary>
    /// A guide is defined here by one point and an angle, whereas CreateGuide uses two points.
    /// </summary>
    public virtual extern Shape CreateGuideAngle([In] double x, [In] double y, [In] double Angle);

    public virtual extern Shape CreateGuide([In] double x1, [In] double y1, [In] double x2, [In] double y2);

    public virtual extern Shape CreateEllipse2([In] double CenterX, [In] double CenterY, [In] double Radius1, [In] double Radius2 = 0.0, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

    /// <summary>
    /// Called with no arguments, this passes Type cdrNoShape, StaticID 0 and Recursive true.
    /// FindShapes applies the same filters except StaticID and returns a ShapeRange.
    /// </summary>
    public virtual extern Shape FindShape([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);

    public virtual extern ShapeRange FindShapes([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);

    public virtual extern Shape CreateRectangle2([In] double x, [In] double y, [In] double Width, [In] double Height, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);

    public virtual extern Shape CreateFreeConnector([In] double x1, [In] double y1, [In] double x2, [In] double y2);

    public virtual extern Properties get_Properties();

    public virtual extern Properties get_MasterProperties();

    public virtual extern int get_Index();

    public virtual extern Shape CreateCurveSegment2([In] double x1, [In] double y1, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] double x2, [In] double y2);

    public virtual extern ImportFilter ImportEx([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [In][Optional][MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);

    public virtual extern Shape CreateArtisticTextWide([In] double Left, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In][Optional][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);

    public virtual extern Shape CreateParagraphTextWide([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In][Optional][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);

    /// <summary>
    /// Parameters is a SafeArray of VARIANTs passed by ref, so the caller must supply an array
    /// variable, and after the call that variable may refer to whatever array comes back. The
    /// result is an untyped object that callers must cast.
    /// </summary>
    public virtual extern object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

    /// <summary>
    /// The same by-ref SafeArray rule applies to Parameters here. TypeID crosses as a BSTR.
    /// </summary>
    public virtual extern Shape CreateCustomShape([In][MarshalAs(UnmanagedType.BStr)] string TypeID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

    /// <summary>
    /// Only Type, Point1 and Point2 are required. With C# named arguments, a caller can set, say,
    /// Precision: 3 without listing the optional parameters before it. OutlineColor, Arrows and
    /// TextColor are optional interfaces with no declared default.
    /// </summary>
    public virtual extern Shape CreateLinearDimension([In] cdrLinearDimensionType Type, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [In][Optional][DefaultParameterValue(true)] bool TextCentered, [In][Optional][DefaultParameterValue(0.0)] double TextX, [In][Optional][DefaultParameterValue(0.0)] double TextY, [In][Optional][DefaultParameterValue(cdrDimensionStyle.cdrDimensionStyleDecimal)] cdrDimensionStyle Style, [In][Optional][DefaultParameterValue(2)] int Precision, [In][Optional][DefaultParameterValue(true)] bool ShowUnits, [In][Optional][DefaultParameterValue(cdrDimensionLinearUnits.cdrDimensionUnitIN)] cdrDimensionLinearUnits Units, [In][Optional][DefaultParameterValue(cdrDimensionPlacement.cdrDimensionMidleText)] cdrDimensionPlacement Placement, [In][Optional][DefaultParameterValue(false)] bool HorizontalText, [In][Optional][DefaultParameterValue(false)] bool BoxedText, [In][Optional][DefaultParameterValue(true)] bool LeadingZero, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][Optional][DefaultParameterValue(-1.0)] double OutlineWidth, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [In][Optional][MarshalAs(UnmanagedType.BStr)] string TextFont, [In][Optional][DefaultParameterValue(0.0)] double TextSize, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color TextColor);

    /// <summary>
    /// Unlike the linear form, TextX and TextY have no default here, so the smallest call passes
    /// three snap points and two coordinates.
    /// </summary>
    public virtual extern Shape CreateAngularDimension([In][MarshalAs(UnmanagedType.Interface)] SnapPoint Center, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [In] double TextX, [In] double TextY, [In][Optional][DefaultParameterValue(2)] int Precision, [In][Optional][DefaultParameterValue(true)] bool ShowUnits, [In][Optional][DefaultParameterValue(cdrDimensionAngularUnits.cdrDimensionUnitDegrees)] cdrDimensionAngularUnits Units, [In][Optional][DefaultParameterValue(false)] bool BoxedText, [In][Optional][DefaultParameterValue(true)] bool LeadingZero, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][Optional][DefaultParameterValue(-1.0)] double OutlineWidth, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [In][Optional][MarshalAs(UnmanagedType.BStr)] string TextFont, [In][Optional][DefaultParameterValue(0.0)] double TextSize, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color TextColor);

    public virtual extern Shape CreateSymbol([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.BStr)] string SymbolName, [In][Optional][MarshalAs(UnmanagedType.Interface)] SymbolLibrary Library);

    public virtual extern Shape CreatePolygon2([In] double CenterX, [In] double CenterY, [In] double Radius, [In] int Sides, [In] double Angle = 0.0, [In] double InnerRadius = 0.0, [In] bool Star = false, [In] int Sharpness = 0);

    /// <summary>
    /// Icon is marshaled as a VARIANT because UnmanagedType.Struct is applied to an object
    /// parameter, and the outcome is reported as a bool rather than a Shape.
    /// </summary>
    public virtual extern bool PasteSpecial([In][MarshalAs(UnmanagedType.BStr)] string FormatName, [In][Optional][DefaultParameterValue(false)] bool PasteLink, [In][Optional][DefaultParameterValue(false)] bool DisplayAsIcon, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Caption, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Icon);

    public virtual extern Shape CreateOLEObject([In][MarshalAs(UnmanagedType.BStr)] string ObjectID, [In][Optional][DefaultParameterValue(false)] bool DisplayAsIcon, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Caption, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Icon);

    /// <summary>
    /// This takes the same Icon and caption arguments as CreateOLEObject but adds Link, which
    /// defaults to false.
    /// </summary>
    public virtual extern Shape CreateOLEObjectFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Link, [In][Optional][DefaultParameterValue(false)] bool DisplayAsIcon, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Caption, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Icon);

    public virtual extern Shapes get_SelectableShapes();

    public virtual extern TreeNode get_TreeNode();

    public virtual extern bool get_IsGuidesLayer();

    public virtual extern bool get_IsDesktopLayer();

    public virtual extern bool get_IsGridLayer();

    public virtual extern bool get_IsSpecialLayer();

    public virtual extern Layer get_MasterLayer();

    public virtual extern int get_AbsoluteIndex();

    public virtual extern Page get_Page();

    /// <summary>
    /// Both get_Above and get_Below default IgnoreMasters to true when the argument is left out.
    /// </summary>
    public virtual extern Layer get_Above([In] bool IgnoreMasters = true);

    public virtual extern Layer get_Below([In] bool IgnoreMasters = true);

    public virtual extern Shape CreateRectangleRect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);

    public virtual extern Shape CreateEllipseRect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

    public virtual extern Shape CreateConnectorEx([In] cdrConnectorType Type, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint End);

    public virtual extern Shape CreateRightAngleConnector([In][MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In][MarshalAs(UnmanagedType.Interface)] SnapPoint End, [In] double CornerRadius = 0.0);

    public virtual extern Shape CreateBSpline([In][MarshalAs(UnmanagedType.Interface)] BSpline Source);

    public virtual extern ShapeRange PasteEx([In][Optional][MarshalAs(UnmanagedType.Interface)] StructPasteOptions Options);

    public virtual extern Shape CreateToolShape([In][MarshalAs(UnmanagedType.BStr)] string ToolShapeGuid, [In][MarshalAs(UnmanagedType.Interface)] Properties ShapeProperties);

    /// <summary>
    /// The three bitmap methods differ only in how the bounds are given: edges here, x and y with a
    /// size in CreateBitmap2, or a Rect in CreateBitmapRect. Image is required in each, and
    /// ImageAlpha is optional.
    /// </summary>
    public virtual extern Shape CreateBitmap([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.Interface)] Image Image, [In][Optional][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);

    public virtual extern Shape CreateBitmap2([In] double x, [In] double y, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.Interface)] Image Image, [In][Optional][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);

    public virtual extern Shape CreateBitmapRect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect, [In][MarshalAs(UnmanagedType.Interface)] Image Image, [In][Optional][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);

    /// <summary>
    /// This returns a ShapeRange, so the caller receives a range of shapes rather than one Shape.
    /// </summary>
    public virtual extern ShapeRange get_AllCollaborativeTextShapes();
}
