/*
 * Declares the COM binding to a host curve, which is queried, edited and combined through
 * InternalCall members that return objects such as SubPath, Node, Segment, NodeRange and Curve.
 * Geometry is added piecewise through CreateSubPath and the AppendSubpath builders, or in bulk as
 * CurveElement arrays marshaled as SAFEARRAYs of records. GetCurveInfo and PutCurveInfo move the
 * whole path out and back in in that same array form. Hit tests take plain double coordinates plus
 * an optional HotArea. Combining operations such as WeldWith, WeldEx, RemoveOverlaps and Contour
 * hand back a Curve.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Cyrofen.Interop.VGCore
{
	[Guid("B0580019-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGCurve
	{
		/// <summary>
		/// Selection is a method here, not a property, so every call goes to the host again and
		/// returns a NodeRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020006)]
		NodeRange Selection();

		/// <summary>
		/// Takes only the start point x, y and returns a SubPath. Nothing else about the new
		/// subpath is set by this call.
		/// </summary>
		[DispId(0x60020007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SubPath CreateSubPath(
			[In] double x, 
			[In] double y);

		[DispId(0x60020008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReverseDirection();

		/// <summary>
		/// Classifies the point against the curve as a cdrPositionOfPointOverShape. When HotArea is
		/// omitted, -1.0 is passed, the same default that FindNodeAtPoint and FindSegmentAtPoint
		/// use.
		/// </summary>
		[DispId(0x60020009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		cdrPositionOfPointOverShape IsOnCurve(
			[In] double x, 
			[In] double y, 
			[In][Optional][DefaultParameterValue(-1.0)] double HotArea);

		[DispId(0x6002000A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindToDocument([In] [MarshalAs(UnmanagedType.Interface)] Document Document);

		/// <summary>
		/// GetCopy returns a Curve, while CopyAssign takes one as Source, so the two move curve
		/// contents in opposite directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve GetCopy();

		[DispId(0x6002000C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Curve Source);

		/// <summary>
		/// Source is passed by reference as a SAFEARRAY of CurveElement records, so the array is
		/// marshaled to the host and back. NumElements defaults to -1, and Closed defaults to false
		/// and is sent as a VARIANT_BOOL.
		/// </summary>
		[DispId(0x6002000D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SubPath CreateSubPathFromArray(
			[In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref CurveElement[] Source, 
			[In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool Closed, 
			[In][Optional][DefaultParameterValue(-1)] int NumElements);

		[DispId(0x6002000E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppendCurve([In] [MarshalAs(UnmanagedType.Interface)] Curve Source);

		/// <summary>
		/// Returns the curve as a CurveElement array unmarshaled from a SAFEARRAY of records.
		/// PutCurveInfo and CreateSubPathFromArray accept the same shape, so a read-modify-write
		/// round trip needs no conversion.
		/// </summary>
		[DispId(0x6002000F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		CurveElement[] GetCurveInfo();

		/// <summary>
		/// Takes the same by-reference record array as CreateSubPathFromArray, with NumElements
		/// defaulting to -1. It returns an int from the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020010)]
		int PutCurveInfo(
			[In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref CurveElement[] Source, 
			[In][Optional][DefaultParameterValue(-1)] int NumElements);

		[DispId(0x60020011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearSelection();

		/// <summary>
		/// CurvePrecision is optional, and 0 is passed when it is omitted.
		/// </summary>
		[DispId(0x60020012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve GetPolyline([In][Optional][DefaultParameterValue(0)] int CurvePrecision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020013)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve RemoveOverlaps();

		/// <summary>
		/// Only Offset is required. Omitted arguments become cdrContourOutside,
		/// cdrContourSquareCap, cdrContourCornerMiteredOffsetBevel and a MiterLimit of 0.0, as the
		/// DefaultParameterValue attributes list.
		/// </summary>
		[DispId(0x60020014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve Contour(
			[In] double Offset, 
			[In][Optional][DefaultParameterValue(cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, 
			[In][Optional][DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, 
			[In][Optional][DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] cdrContourCornerType CornerType, 
			[In][Optional][DefaultParameterValue(0.0)] double MiterLimit);

		/// <summary>
		/// Both tests return a VARIANT_BOOL converted to a .NET bool. IsRectOnEdge takes its
		/// rectangle as two coordinate pairs, x1, y1 and x2, y2.
		/// </summary>
		[DispId(0x60020015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsPointInside(
			[In] double x, 
			[In] double y);

		[DispId(0x60020016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsRectOnEdge(
			[In] double x1, 
			[In] double y1, 
			[In] double x2, 
			[In] double y2);

		/// <summary>
		/// Returns the Segment and writes a double to ParamOffset as an out argument. Unlike
		/// FindSegmentAtPoint, it takes no HotArea.
		/// </summary>
		[DispId(0x60020017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Segment FindClosestSegment(
			[In] double x, 
			[In] double y, 
			out double ParamOffset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Node FindNodeAtPoint(
			[In] double x, 
			[In] double y, 
			[In][Optional][DefaultParameterValue(-1.0)] double HotArea);

		/// <summary>
		/// ParamOffset is an out argument placed before the optional HotArea, so positional callers
		/// must supply a variable for it even when they omit HotArea.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Segment FindSegmentAtPoint(
			[In] double x, 
			[In] double y, 
			out double ParamOffset, 
			[In][Optional][DefaultParameterValue(-1.0)] double HotArea);

		[DispId(0x6002001A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve WeldWith([In] [MarshalAs(UnmanagedType.Interface)] Curve Curve);

		/// <summary>
		/// The call writes the four out values, and the VARIANT_BOOL result comes back separately,
		/// so a caller can check it before using x, y, Width and Height.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002001D)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetBoundingBox(
			out double x, 
			out double y, 
			out double Width, 
			out double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002001F)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IntersectsWith([In] [MarshalAs(UnmanagedType.Interface)] Curve Curve);

		/// <summary>
		/// Points arrive as a PointRange. By default, UseCurrentViewForTolerance is true and
		/// tolerance is 0.0.
		/// </summary>
		[DispId(0x60020020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppendSubpathFitToPoints(
			[In] [MarshalAs(UnmanagedType.Interface)] PointRange Points, 
			[In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] bool UseCurrentViewForTolerance, 
			[In][Optional][DefaultParameterValue(0.0)] double tolerance);

		/// <summary>
		/// Same arguments as the call above plus CuspIndexArray, which is passed by reference as a
		/// SAFEARRAY of 32-bit integers (VT_I4) and is therefore typed int[].
		/// </summary>
		[DispId(0x60020021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppendSubpathFitToPointsAndCusps(
			[In] [MarshalAs(UnmanagedType.Interface)] PointRange Points, 
			[In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] CuspIndexArray, 
			[In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] bool UseCurrentViewForTolerance,
			[In][Optional][DefaultParameterValue(0.0)] double tolerance);

		[DispId(0x60020022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyTransformMatrix([In] [MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

		/// <summary>
		/// Close defaults to false and is sent as a VARIANT_BOOL.
		/// </summary>
		[DispId(0x60020023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppendSubpathFromPoints(
			[In] [MarshalAs(UnmanagedType.Interface)] PointRange Points, 
			[In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool Close);

		/// <summary>
		/// ScaleY defaults to 1.0 and SelfWeld to true. The reference-line variant below inserts
		/// Start and End Point objects between Stroke and these two.
		/// </summary>
		[DispId(0x60020024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve CreateCurveMappedToStroke(
			[In] [MarshalAs(UnmanagedType.Interface)] SubPath Stroke, 
			[In][Optional][DefaultParameterValue(1.0)] double ScaleY,
			[In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] bool SelfWeld);

		[DispId(0x60020025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve CreateCurveMappedToStrokeAndReferenceLine(
			[In] [MarshalAs(UnmanagedType.Interface)] SubPath Stroke, 
			[In] [MarshalAs(UnmanagedType.Interface)] Point Start, 
			[In] [MarshalAs(UnmanagedType.Interface)] Point End, 
			[In][Optional][DefaultParameterValue(1.0)] double ScaleY,
			[In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] bool SelfWeld);

		/// <summary>
		/// AmountToReduce0To100 is sent as -1.0 when omitted, and SelectedNodesOnly defaults to
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020026)]
		void AutoReduceNodes(
			[In][Optional][DefaultParameterValue(-1.0)] double AmountToReduce0To100, 
			[In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool SelectedNodesOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020027)]
        void JoinTouchingSubpaths(
			[In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] bool AllowSubpathReversals, 
			[In][Optional][DefaultParameterValue(0.0)] double tolerance);

        /// <summary>
        /// The shape appenders take plain doubles: a circle by its center and one radius, a
        /// rectangle by Left, Top, Right and Bottom, an arc by start, end and a third point, and an
        /// ellipse by its center with separate RadiusH and RadiusV.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020028)]
        void AppendSubpathCircle(
			[In] double CenterX, 
			[In] double CenterY, 
			[In] double Radius);

        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020029)]
        void AppendSubpathRectangle(
			[In] double Left, 
			[In] double Top, 
			[In] double Right, 
			[In] double Bottom);

        [DispId(0x6002002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendSubpathThreePointArc(
			[In] double StartX, 
			[In] double StartY, 
			[In] double EndX, 
			[In] double EndY,
            [In] double ThirdX, 
			[In] double ThirdY);

        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002002B)]
        void SelfWeldClosedSubpaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002002C)]
        void AppendSubpathEllipse(
			[In] double CenterX, 
			[In] double CenterY, 
			[In] double RadiusH, 
			[In] double RadiusV);

        /// <summary>
        /// Only TargetCurve is required. Method defaults to cdrWeldMethodUnion, both winding flags
        /// to false, and Flags to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002002D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve WeldEx(
			[In] [MarshalAs(UnmanagedType.Interface)] Curve TargetCurve, 
			[In][Optional][DefaultParameterValue(cdrWeldMethod.cdrWeldMethodUnion)] cdrWeldMethod Method, 
			[In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool WindingSource,
			[In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool WindingTarget,
			[In][Optional][DefaultParameterValue(4)] int Flags);
	}
}
