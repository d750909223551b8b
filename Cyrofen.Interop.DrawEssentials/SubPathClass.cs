/*
 * Declares a COM import class whose members have no managed bodies. Each extern member is marked
 * InternalCall and carries a DispId, so the runtime forwards the call to the underlying COM object
 * and marshals arguments and results as the attributes direct. The SubPath interface shares the
 * class's Guid and names SubPathClass as its coclass, which ties the two together for interop. The
 * members are property accessors, methods that take an Offset plus cdrSegmentOffsetType pair, and
 * methods that append, split or delete. Interface-typed results come back as wrapped VGCore
 * objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Empty interface that gets every member from IVGSubPath. Its CoClass attribute names
    /// SubPathClass as the implementing class, and its Guid matches that class's Guid.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(SubPathClass))]
    [System.Runtime.InteropServices.Guid("A8160094-5A7D-44EA-BDF0-120894B115F0")]
    public interface SubPath : IVGSubPath
    {
    }

    /// <summary>
    /// ComImport tells the runtime to bind this type to the COM class with the given Guid instead
    /// of compiling managed bodies. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so COM clients reach the members only through IVGSubPath or SubPath.
    /// FCanCreate marks the class as creatable in the type library metadata.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160094-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubPathClass : IVGSubPath, SubPath
    {
        /// <summary>
        /// Every extern accessor and method below follows one pattern. InternalCall leaves the body
        /// to the runtime, and DispId identifies the member on the COM side.
        /// MarshalAs(UnmanagedType.Interface) on a return value wraps the returned interface
        /// pointer in a runtime callable wrapper of the declared VGCore type.
        /// </summary>
        public virtual extern VGCore.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Curve Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Nodes Nodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Segments Segments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index, Length, SizeWidth, SizeHeight, IsClockwise and Area return plain value types, so
        /// they need no MarshalAs attribute.
        /// </summary>
        public virtual extern int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }

        public virtual extern double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 1610743814, so COM sees them as one property with a
        /// get and a put. [param: In] marshals the assigned value into the call only.
        /// </summary>
        public virtual extern bool Closed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In]
            set;
        }

        /// <summary>
        /// PositionX and PositionY are read-write in the same way, one coordinate at a time.
        /// GetPosition and SetPosition below read or write both coordinates in a single call
        /// through their own DispIds.
        /// </summary>
        public virtual extern double PositionX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [param: In]
            set;
        }

        public virtual extern double PositionY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            [param: In]
            set;
        }

        /// <summary>
        /// SizeWidth and SizeHeight declare only getters, so assigning to them does not compile.
        /// </summary>
        public virtual extern double SizeWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
        }

        public virtual extern double SizeHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }

        /// <summary>
        /// Selection is declared as a method, not a property, so each access is a method invocation
        /// that returns a new NodeRange wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.NodeRange Selection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void ReverseDirection();

        /// <summary>
        /// Two interface pointers come back from this call: the Shape as the return value and
        /// OldCurve through the out parameter. OldCurve is marked [Optional] in the metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Extract([Optional] [MarshalAs(UnmanagedType.Interface)] out VGCore.Shape OldCurve);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Both deltas default to 0d, so calling Move() with no arguments passes (0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void Move([In] double DeltaX = 0d, [In] double DeltaY = 0d);

        /// <summary>
        /// When HotArea is omitted, -1d is passed. The result is a cdrPositionOfPointOverShape enum
        /// value, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1d);

        /// <summary>
        /// AppendAtBeginning defaults to false here and in both curve-append methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Each control point is given as a length and angle pair. The lengths default to -1d and
        /// the angles to 0d. AppendCurveSegment2 further down takes the control points as explicit
        /// X/Y coordinates instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1d, [In] double StartingControlPointAngle = 0d, [In] double EndingControlPointLength = -1d, [In] double EndingControlPointAngle = 0d, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// The Offset and OffsetType pair here and in the following methods defaults to 0.5 with
        /// cdrAbsoluteSegmentOffset. This method returns the coordinates through two out doubles,
        /// while GetPointAt at the end takes the same pair and returns a Point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        /// <summary>
        /// BreakApartAt and AddNodeAt take the same offset pair and return the resulting Node as a
        /// wrapped interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        /// <summary>
        /// GetPerpendicularAt and GetTangentAt return a bare double. GetPerpendicularVectorAt and
        /// GetTangentVectorAt below take the same pair plus a Normalize flag and return a Vector
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        /// <summary>
        /// Target is passed in as a VGCore.SubPath interface. Only an OffsetType is taken, with no
        /// Offset. The results come back as a CrossPoints collection wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] VGCore.SubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        /// <summary>
        /// The optional parameters here use [Optional] with DefaultParameterValue attributes rather
        /// than C# default syntax. That includes the out SegmentOffset, which receives an extra
        /// value alongside the returned Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment GetSegmentAt([In] [Optional] [DefaultParameterValue(0.5)] double Offset, [In] [Optional] [DefaultParameterValue(cdrSegmentOffsetType.cdrAbsoluteSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional] [DefaultParameterValue(0d)] out double SegmentOffset);

        /// <summary>
        /// Next and Previous return the VGCore.SubPath interface, not this assembly's SubPath
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SubPath Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SubPath Previous();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);

        public virtual extern VGCore.Node StartNode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Node EndNode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The bool result and three out values all come back from one call: the Segment wrapper,
        /// ParamOffset, and Remainder, which is marked optional with a 0d default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out VGCore.Segment Segment, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);

        public virtual extern VGCore.Segment FirstSegment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Segment LastSegment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetCopy();

        /// <summary>
        /// The returned SAFEARRAY of VT_RECORD elements is marshalled into a managed CurveElement[]
        /// array. PutCurveInfo takes the same element layout, so an array from this method matches
        /// its parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        public virtual extern VGCore.CurveElement[] GetCurveInfo();

        /// <summary>
        /// Source is passed by ref and marshalled as a SAFEARRAY of records. NumElements defaults
        /// to -1 when omitted, and the call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern int PutCurveInfo([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref VGCore.CurveElement[] Source, [In] int NumElements = -1);

        /// <summary>
        /// CurvePrecision defaults to 0. The result is a separate Curve wrapper, not this subpath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetPolyline([In] int CurvePrecision = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);

        /// <summary>
        /// Takes two coordinate pairs, (x1, y1) and (x2, y2), and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// FindClosestSegment and FindSegmentAtPoint both report the position within the returned
        /// Segment through the out ParamOffset. FindSegmentAtPoint and FindNodeAtPoint also take a
        /// HotArea that defaults to -1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);

        public virtual extern bool IsClockwise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743858)]
            get;
        }

        public virtual extern double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743859)]
            get;
        }

        /// <summary>
        /// GetBoundingBox returns a bool and delivers x, y, Width and Height through four out
        /// doubles. The BoundingBox property below returns the box as a Rect object through its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        public virtual extern VGCore.Rect BoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743861)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Divisions defaults to 2 and Gap to -1d when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        public virtual extern void EqualDivide([In] int Divisions = 2, [In] double Gap = -1d);

        /// <summary>
        /// DistanceBetweenPointsAlongCurve has no default and must be given. ScaleDistanceToFit
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PointRange GetEvenlySpacedPoints([In] double DistanceBetweenPointsAlongCurve, [In] bool ScaleDistanceToFit = true);

        /// <summary>
        /// Normalize defaults to true for both vector methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetPerpendicularVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset, [In] bool Normalize = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetTangentVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset, [In] bool Normalize = true);

        /// <summary>
        /// Returns a Point object for the same Offset and OffsetType defaults used throughout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Point GetPointAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrAbsoluteSegmentOffset);
    }
}
