/*
 * Declares eight COM-imported classes whose methods have no managed bodies. The runtime forwards
 * each extern InternalCall member to the COM object behind the instance, so every result, side
 * effect and failure comes from the server, and a failing HRESULT reaches the caller as an
 * exception because no member uses PreserveSig. Writing new on one of these classes asks COM for
 * the object named by its Guid attribute. Interface pointers the server returns come back wrapped
 * as other types of this namespace. None of the classes holds fields or shared state, so any call
 * order a caller must keep is enforced only by the server.
 */
namespace Cyrofen.Interop.VGCore {
    /// <summary>
    /// Because of ComImport, new SubPathClass() creates the COM object whose class id is this Guid.
    /// ClassInterfaceType.None exposes no extra class interface, so COM sees the object only
    /// through IVGSubPath and SubPath, whose members the externs below implement. Each DispId is
    /// the dispatch id used for late-bound calls and has to match the server's numbering, or such
    /// calls reach the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4BBE0094-BB70-4076-A7A4-B57024E9BD71")]
    public class SubPathClass : Cyrofen.Interop.VGCore.IVGSubPath, Cyrofen.Interop.VGCore.SubPath {
        /// <summary>
        /// The server's NodeRange is returned as a raw interface pointer and wrapped on arrival. A
        /// null pointer from the server arrives as null rather than as an empty wrapper, so callers
        /// that chain calls on the result need a null check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.NodeRange Selection();
        
        /// <summary>
        /// Takes and returns nothing. Whatever changes happens in the server's path object, and no
        /// managed state here needs refreshing afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReverseDirection();
        
        /// <summary>
        /// Produces two Shape results: one as the return value and one written through the out
        /// parameter OldCurve. Both are interface pointers wrapped on arrival. The Optional flag
        /// marks OldCurve as omittable on the COM side only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Shape Extract([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] out Cyrofen.Interop.VGCore.Shape OldCurve);
        
        /// <summary>
        /// No arguments and no result. If the server rejects the call, the error reaches the caller
        /// as an exception thrown from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Gives back its result only through the two out doubles, which the server fills. Callers
        /// pass variables, for example GetPosition(out var px, out var py).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        
        /// <summary>
        /// Takes the same pair of doubles that GetPosition hands out. The In flags mean the values
        /// travel to the server only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.In()] double PositionX, [System.Runtime.InteropServices.In()] double PositionY);
        
        /// <summary>
        /// Both deltas default to 0, so Move() sends (0, 0) and Move(5) sends (5, 0). C# bakes
        /// these defaults into each calling assembly, so changing them here affects callers only
        /// after they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] double DeltaX = 0, [System.Runtime.InteropServices.In()] double DeltaY = 0);
        
        /// <summary>
        /// Returns a cdrPositionOfPointOverShape value for the point (x, y). When HotArea is left
        /// out, -1 is sent, and the server decides what that value selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPositionOfPointOverShape IsOnSubPath([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double HotArea = -1);
        
        /// <summary>
        /// Returns the new Segment as a wrapped interface. AppendAtBeginning defaults to false, so
        /// AppendLineSegment(10, 20) sends (10, 20, false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment AppendLineSegment([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] bool AppendAtBeginning = false);
        
        /// <summary>
        /// Only x and y are required: both control-point lengths default to -1 and both angles to
        /// 0. To set one later parameter and keep the rest at their defaults, use a named argument,
        /// e.g. AppendCurveSegment(5, 5, EndingControlPointAngle: 90).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment AppendCurveSegment([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double StartingControlPointLength = -1, [System.Runtime.InteropServices.In()] double StartingControlPointAngle = 0, [System.Runtime.InteropServices.In()] double EndingControlPointLength = -1, [System.Runtime.InteropServices.In()] double EndingControlPointAngle = 0, [System.Runtime.InteropServices.In()] bool AppendAtBeginning = false);
        
        /// <summary>
        /// Writes the coordinates to the out parameters x and y instead of returning a Point as
        /// GetPointAt does. Offset defaults to 0.5 and OffsetType to cdrRelativeSegmentOffset, the
        /// same pair used by the other offset-taking methods here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Takes the shared Offset and OffsetType defaults, so BreakApartAt() sends (0.5,
        /// cdrRelativeSegmentOffset). It returns the Node that the server hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Node BreakApartAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Takes the same offset pair and defaults as BreakApartAt and likewise returns a Node
        /// interface from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Node AddNodeAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Returns a plain double by value with no interface wrapping. GetPerpendicularVectorAt is
        /// the variant that returns a Vector object instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetPerpendicularAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Same offset pair and defaults as GetPerpendicularAt, returning a double by value.
        /// GetTangentVectorAt is its Vector-returning counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTangentAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Target is marshaled as a SubPath interface pointer, so another SubPathClass instance can
        /// be passed directly. The result comes back as a wrapped CrossPoints object, and
        /// OffsetType defaults like the other offset methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.CrossPoints GetIntersections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.SubPath Target, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// These defaults use Optional and DefaultParameterValue attributes instead of "= value"
        /// syntax. The list ends with the out parameter SegmentOffset, and C# syntax cannot give an
        /// out parameter a default, so it cannot put defaulted parameters in front of it. Callers
        /// can still set single arguments by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment GetSegmentAt([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0.5)] [System.Runtime.InteropServices.In()] double Offset, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] out double SegmentOffset);
        
        /// <summary>
        /// Returns the neighbouring SubPath as a wrapped interface. A null pointer from the server
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SubPath Next();
        
        /// <summary>
        /// Mirror of Next, with the same interface marshaling and the same null handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SubPath Previous();
        
        /// <summary>
        /// Same Offset and OffsetType pair and defaults as the tangent and perpendicular methods.
        /// Returns a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetCurvatureAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Same signature shape as GetCurvatureAt: the offset pair in, a double out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetCurveSpeedAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        
        /// <summary>
        /// Returns a bool and also fills Segment and ParamOffset through out parameters. Remainder
        /// is an out parameter flagged Optional with a DefaultParameterValue of 0, a form that C#
        /// default syntax cannot express for out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindSegmentOffset([System.Runtime.InteropServices.In()] double AbsoluteOffset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Cyrofen.Interop.VGCore.Segment Segment, out double ParamOffset, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] out double Remainder);
        
        /// <summary>
        /// Takes the control points as X and Y coordinate pairs rather than the length and angle
        /// pairs of AppendCurveSegment. All six doubles are required, and only AppendAtBeginning
        /// has a default (false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment AppendCurveSegment2([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double StartingControlPointX, [System.Runtime.InteropServices.In()] double StartingControlPointY, [System.Runtime.InteropServices.In()] double EndingControlPointX, [System.Runtime.InteropServices.In()] double EndingControlPointY, [System.Runtime.InteropServices.In()] bool AppendAtBeginning = false);
        
        /// <summary>
        /// Returns a Curve interface from the server, wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Curve GetCopy();
        
        /// <summary>
        /// The server's SAFEARRAY of VT_RECORD elements is marshaled into a managed CurveElement[].
        /// Its element type and marshaling match the Source parameter of PutCurveInfo, so an array
        /// read here can be edited and passed back there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.CurveElement[] GetCurveInfo();
        
        /// <summary>
        /// Source is passed by ref but flagged In, so the array is marshaled to the server only,
        /// and nothing the server does to it is copied back into the caller's variable. NumElements
        /// defaults to -1. The int result and the meaning of -1 are both decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PutCurveInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] [System.Runtime.InteropServices.In()] ref Cyrofen.Interop.VGCore.CurveElement[] Source, [System.Runtime.InteropServices.In()] int NumElements = -1);
        
        /// <summary>
        /// CurvePrecision defaults to 0, so GetPolyline() sends 0. The returned Curve comes back as
        /// a wrapped interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Curve GetPolyline([System.Runtime.InteropServices.In()] int CurvePrecision = 0);
        
        /// <summary>
        /// Returns a bool by value for the point (x, y). No interface marshaling is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// The four doubles are positional and go to the server in x1, y1, x2, y2 order, so callers
        /// must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRectOnEdge([System.Runtime.InteropServices.In()] double x1, [System.Runtime.InteropServices.In()] double y1, [System.Runtime.InteropServices.In()] double x2, [System.Runtime.InteropServices.In()] double y2);
        
        /// <summary>
        /// Returns the Segment and writes ParamOffset through a required out parameter, so callers
        /// always pass a variable for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment FindClosestSegment([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, out double ParamOffset);
        
        /// <summary>
        /// HotArea defaults to -1 when omitted, as in IsOnSubPath. The found Node comes back as a
        /// wrapped interface, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Node FindNodeAtPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double HotArea = -1);
        
        /// <summary>
        /// Here the out parameter ParamOffset comes before the optional HotArea, so ordinary "= -1"
        /// syntax works, unlike GetSegmentAt, where the out parameter comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Segment FindSegmentAtPoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, out double ParamOffset, [System.Runtime.InteropServices.In()] double HotArea = -1);
        
        /// <summary>
        /// Reports the box through four out doubles in x, y, Width, Height order. It also returns a
        /// bool whose meaning is set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        
        /// <summary>
        /// Divisions defaults to 2 and Gap to -1, so EqualDivide() sends (2, -1) and EqualDivide(4)
        /// sends (4, -1).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EqualDivide([System.Runtime.InteropServices.In()] int Divisions = 2, [System.Runtime.InteropServices.In()] double Gap = -1);
        
        /// <summary>
        /// The spacing distance is required, and ScaleDistanceToFit defaults to true. The points
        /// come back as one wrapped PointRange object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.PointRange GetEvenlySpacedPoints([System.Runtime.InteropServices.In()] double DistanceBetweenPointsAlongCurve, [System.Runtime.InteropServices.In()] bool ScaleDistanceToFit = true);
        
        /// <summary>
        /// Adds a third optional argument, Normalize (default true), to the usual offset pair. It
        /// returns a Vector object instead of the double given by GetPerpendicularAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Vector GetPerpendicularVectorAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset, [System.Runtime.InteropServices.In()] bool Normalize = true);
        
        /// <summary>
        /// Same shape as GetPerpendicularVectorAt: the offset pair plus Normalize defaulting to
        /// true. It returns a wrapped Vector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Vector GetTangentVectorAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset, [System.Runtime.InteropServices.In()] bool Normalize = true);
        
        /// <summary>
        /// Returns a Point object. GetPointPositionAt gives the same kind of location as two out
        /// doubles instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Point GetPointAt([System.Runtime.InteropServices.In()] double Offset = 0.5, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType = Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);
    }
    
    /// <summary>
    /// A creatable COM collection wrapper with the next class id. Its only managed member is
    /// GetEnumerator, and implementing IEnumerable lets foreach walk the items the server exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4BBE0095-BB70-4076-A7A4-B57024E9BD71")]
    public class SubPathsClass : Cyrofen.Interop.VGCore.IVGSubPaths, Cyrofen.Interop.VGCore.SubPaths, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the COM dispatch id for a collection's enumerator.
        /// EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT the server returns into an
        /// IEnumerator. The marshaler is named by an assembly-qualified string split over three
        /// literals that are joined at compile time. It is resolved only at run time, so a typo in
        /// it is not caught when compiling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a COM object implementing IVGSymbol and Symbol. Besides its interfaces it has a single
    /// method, RevertToShapes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4BBE0096-BB70-4076-A7A4-B57024E9BD71")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SymbolClass : Cyrofen.Interop.VGCore.IVGSymbol, Cyrofen.Interop.VGCore.Symbol {
        /// <summary>
        /// Returns the resulting shapes as one wrapped ShapeRange interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange RevertToShapes();
    }
    
    /// <summary>
    /// Wraps a symbol definition with edit-mode, copy, duplicate and link methods. The class keeps
    /// no flag of its own recording whether edit mode is active.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4BBE0097-BB70-4076-A7A4-B57024E9BD71")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolDefinitionClass : Cyrofen.Interop.VGCore.IVGSymbolDefinition, Cyrofen.Interop.VGCore.SymbolDefinition {
        /// <summary>
        /// Takes and returns nothing. Any state it changes lives in the server, not in this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnterEditMode();
        
        /// <summary>
        /// No arguments and no result. Errors from the server surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LeaveEditMode();
        
        /// <summary>
        /// Takes and returns nothing, so the caller gets no object back to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns nothing, so unlike Duplicate it hands no new object back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Name is marshaled as a BSTR and flagged Optional. The new SymbolDefinition comes back as
        /// a wrapped interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SymbolDefinition Duplicate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] string Name);
        
        /// <summary>
        /// Takes and returns nothing. Any change it makes stays on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreakLink();
        
        /// <summary>
        /// Takes and returns nothing. Any change it makes stays on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLinks();
        
        /// <summary>
        /// LibraryPath is required and sent to the server as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FixLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LibraryPath);
    }
    
    /// <summary>
    /// Enumerable collection wrapper whose only managed member is GetEnumerator. It works with
    /// foreach in the same way as SubPathsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4BBE0098-BB70-4076-A7A4-B57024E9BD71")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolDefinitionsClass : Cyrofen.Interop.VGCore.IVGSymbolDefinitions, Cyrofen.Interop.VGCore.SymbolDefinitions, System.Collections.IEnumerable {
        /// <summary>
        /// Uses the same DISPID_NEWENUM id and custom marshaler as SubPathsClass.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Collection wrapper that adds Add and AddFromFolder alongside enumeration through
    /// IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4BBE0099-BB70-4076-A7A4-B57024E9BD71")]
    public class SymbolLibrariesClass : Cyrofen.Interop.VGCore.IVGSymbolLibraries, Cyrofen.Interop.VGCore.SymbolLibraries, System.Collections.IEnumerable {
        /// <summary>
        /// FileName is a required BSTR. CopyLocally defaults to false, so Add(path) sends (path,
        /// false). The added SymbolLibrary comes back as a wrapped interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SymbolLibrary Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string FileName, [System.Runtime.InteropServices.In()] bool CopyLocally = false);
        
        /// <summary>
        /// Returns an int from the server. Recursive and CopyLocally both default to false, so to
        /// set only CopyLocally a caller names it: AddFromFolder(dir, CopyLocally: true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddFromFolder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Folder, [System.Runtime.InteropServices.In()] bool Recursive = false, [System.Runtime.InteropServices.In()] bool CopyLocally = false);
        
        /// <summary>
        /// Same enumerator marshaling as the other collection classes here, so foreach over a
        /// SymbolLibrariesClass yields the server's items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a single symbol library with Delete, PurgeUnusedSymbols and Paste.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4BBE009A-BB70-4076-A7A4-B57024E9BD71")]
    public class SymbolLibraryClass : Cyrofen.Interop.VGCore.IVGSymbolLibrary, Cyrofen.Interop.VGCore.SymbolLibrary {
        /// <summary>
        /// Takes and returns nothing. Any error from the server reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// No arguments and no result, so the caller cannot learn from the return value how many
        /// symbols were removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PurgeUnusedSymbols();
        
        /// <summary>
        /// Name is an optional BSTR. The returned SymbolDefinition is a wrapped interface that can
        /// be used with SymbolDefinitionClass's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.SymbolDefinition Paste([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] string Name);
    }
    
    /// <summary>
    /// Enumerable collection wrapper with its own class id. Like the other collection classes, its
    /// only managed member is GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4BBE009C-BB70-4076-A7A4-B57024E9BD71")]
    public class TextCharactersClass : Cyrofen.Interop.VGCore.IVGTextCharacters, Cyrofen.Interop.VGCore.TextCharacters, System.Collections.IEnumerable {
        /// <summary>
        /// Same DISPID_NEWENUM id and EnumeratorToEnumVariantMarshaler string as the other
        /// GetEnumerator methods, so the same run-time resolution applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
