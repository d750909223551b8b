/*
 * Exposes a creatable COM drawing-curve object to .NET as a ComImport class. Every member is an
 * extern InternalCall stub, so the runtime forwards each call to the underlying COM object instead
 * of running managed code. Callers construct it with new, which creates the COM object for the
 * class Guid, and reach its members through IVGCurve or Curve. Arguments and results cross the
 * boundary by the attached marshaling rules: interface types travel as COM interface pointers,
 * element arrays as SAFEARRAYs of CurveElement records, and an omitted optional parameter takes
 * its declared default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// ComImport with FCanCreate ties this type to the COM class named by the Guid.
    /// ClassInterfaceType.None means no extra class interface is generated, so the implemented
    /// interfaces are the only COM-facing contracts. Each DispId must equal the number the COM type
    /// exposes for that member, or late-bound calls reach the wrong member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE001C-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CurveClass : IVGCurve, Curve
    {
        /// <summary>
        /// The interface-typed result comes back as a COM interface pointer that the runtime wraps,
        /// the same as for every Interface-returning member here.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NodeRange Selection();

        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SubPath CreateSubPath([In] double x, [In] double y);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseDirection();

        /// <summary>
        /// HotArea is optional, and a C# caller that omits it passes -1.0. The result is the
        /// cdrPositionOfPointOverShape value returned by the COM method.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindToDocument([MarshalAs(UnmanagedType.Interface)] [In] Document Document);

        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve GetCopy();

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface)] [In] Curve Source);

        /// <summary>
        /// Source is passed by ref as a SAFEARRAY of CurveElement records, so the marshaler
        /// converts the array in both directions and may hand back a different array reference.
        /// Omitting Closed and NumElements passes false and -1.
        /// </summary>
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SubPath CreateSubPathFromArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] [In] ref CurveElement[] Source, [In][Optional][DefaultParameterValue(false)] bool Closed, [In][Optional][DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendCurve([MarshalAs(UnmanagedType.Interface)] [In] Curve Source);

        /// <summary>
        /// The returned SAFEARRAY of records becomes a managed CurveElement array laid out by the
        /// sequential CurveElement struct. PutCurveInfo takes the same array shape back in.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CurveElement[] GetCurveInfo();

        /// <summary>
        /// Takes the same by-ref record array as GetCurveInfo and CreateSubPathFromArray, and
        /// NumElements is -1 when omitted. The int result is passed through from the COM method
        /// unchanged.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PutCurveInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] [In] ref CurveElement[] Source, [In][Optional][DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve GetPolyline([In][Optional][DefaultParameterValue(0)] int CurvePrecision);

        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve RemoveOverlaps();

        /// <summary>
        /// Only Offset is required. If omitted, Direction is cdrContourOutside, EndCapType is
        /// cdrContourSquareCap, CornerType is cdrContourCornerMiteredOffsetBevel and MiterLimit is
        /// 0.0.
        /// </summary>
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve Contour([In] double Offset, [In][Optional][DefaultParameterValue(cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, [In][Optional][DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, [In][Optional][DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] cdrContourCornerType CornerType, [In][Optional][DefaultParameterValue(0.0)] double MiterLimit);

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// ParamOffset is an out parameter, so the marshaler copies the value written by the COM
        /// method into the caller's variable, to be read alongside the returned Segment.
        /// </summary>
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Node FindNodeAtPoint([In] double x, [In] double y, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

        /// <summary>
        /// Pairs the out ParamOffset of FindClosestSegment with the optional HotArea of
        /// FindNodeAtPoint. HotArea comes last, so positional callers must supply ParamOffset
        /// before it.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve WeldWith([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve);

        /// <summary>
        /// The four bounding values arrive only through the out variables, which the marshaler
        /// fills from the COM call. The bool result is returned separately.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IntersectsWith([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve);

        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathFitToPoints([MarshalAs(UnmanagedType.Interface)] [In] PointRange Points, [In][Optional][DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [In][Optional][DefaultParameterValue(0.0)] double tolerance);

        /// <summary>
        /// CuspIndexArray is marshaled by ref as a SAFEARRAY of VT_I4, a 32-bit signed integer,
        /// which matches the int elements of the managed array.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathFitToPointsAndCusps([MarshalAs(UnmanagedType.Interface)] [In] PointRange Points, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] [In] ref int[] CuspIndexArray, [In][Optional][DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [In][Optional][DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransformMatrix([MarshalAs(UnmanagedType.Interface)] [In] TransformMatrix TransformMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void AppendSubpathFromPoints([MarshalAs(UnmanagedType.Interface)] [In] PointRange Points, [In][Optional][DefaultParameterValue(false)] bool Close);

        /// <summary>
        /// ScaleY and SelfWeld default to 1.0 and true. The ReferenceLine variant below adds Start
        /// and End Point arguments ahead of the same two defaults.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve CreateCurveMappedToStroke([MarshalAs(UnmanagedType.Interface)] [In] SubPath Stroke, [In][Optional][DefaultParameterValue(1.0)] double ScaleY, [In][Optional][DefaultParameterValue(true)] bool SelfWeld);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve CreateCurveMappedToStrokeAndReferenceLine([MarshalAs(UnmanagedType.Interface)] [In] SubPath Stroke, [MarshalAs(UnmanagedType.Interface)] [In] Point Start, [MarshalAs(UnmanagedType.Interface)] [In] Point End, [In][Optional][DefaultParameterValue(1.0)] double ScaleY, [In][Optional][DefaultParameterValue(true)] bool SelfWeld);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern void AutoReduceNodes([In][Optional][DefaultParameterValue(-1.0)] double AmountToReduce0To100, [In][Optional][DefaultParameterValue(false)] bool SelectedNodesOnly);
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void JoinTouchingSubpaths([In][Optional][DefaultParameterValue(true)] bool AllowSubpathReversals, [In][Optional][DefaultParameterValue(0.0)] double tolerance);
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathCircle([In] double CenterX, [In] double CenterY, [In] double Radius);
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathThreePointArc([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double ThirdX, [In] double ThirdY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void SelfWeldClosedSubpaths();
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathEllipse([In] double CenterX, [In] double CenterY, [In] double RadiusH, [In] double RadiusV);
        /// <summary>
        /// Only TargetCurve is required. When a C# caller leaves the rest out, Method is
        /// cdrWeldMethodUnion, both winding flags are false and Flags is 4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern Curve WeldEx([MarshalAs(UnmanagedType.Interface)] [In] Curve TargetCurve, [In][Optional][DefaultParameterValue(cdrWeldMethod.cdrWeldMethodUnion)] cdrWeldMethod Method, [In][Optional][DefaultParameterValue(false)] bool WindingSource, [In][Optional][DefaultParameterValue(false)] bool WindingTarget, [In][Optional][DefaultParameterValue(4)] int Flags);
    }
}
