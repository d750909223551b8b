/*
 * Binds a managed class to a COM coclass, so that creating or casting it yields a runtime wrapper
 * over a native segment object. No member has a managed body. Each extern method marked
 * InternalCall is routed by the runtime to the COM object, and its DispId identifies it to
 * late-bound callers. Properties appear as get_/set_ method pairs that share one DispId. Most
 * geometric queries take an Offset together with an OffsetType, which tells the native side how to
 * read that Offset. Interface-typed results come back marshaled as COM interface wrappers.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Segment Class implements the Segment interface
    /// </summary>
    [Guid("A8160072-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SegmentClass : Cyrofen.Interop.VGCore.IVGSegment, Cyrofen.Interop.DrawEssentials.Segment
    {
        /// <summary>
        /// Returns the host application. MarshalAs(Interface) on the return means the native
        /// interface pointer is wrapped for managed use instead of being converted to a managed
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Application get_Application();

        /// <summary>
        /// Returns the owning curve as a Curve interface wrapper. The containing subpath is reached
        /// separately through get_SubPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Curve get_Parent();

        /// <summary>
        /// Reads the segment kind as a cdrSegmentType. It shares its DispId with set_Type because
        /// COM exposes a read/write property as a get and put pair under one dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        extern public virtual Cyrofen.Interop.VGCore.cdrSegmentType get_Type();

        /// <summary>
        /// The put half of Type. The In attribute marks pVal as passed only from the caller to the
        /// COM object, with nothing copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        extern public virtual void set_Type([In] Cyrofen.Interop.VGCore.cdrSegmentType pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.SubPath get_SubPath();

        /// <summary>
        /// Read-only length with no setter. Its value comes entirely from the native object on each
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        extern public virtual double get_Length();

        /// <summary>
        /// The three index getters (Index, SubPathIndex, AbsoluteIndex) have no setters. Which
        /// numbering each one uses is decided by the native object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743814)]
        extern public virtual int get_Index();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        extern public virtual int get_SubPathIndex();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743816)]
        extern public virtual int get_AbsoluteIndex();

        /// <summary>
        /// The starting control point is exposed here as a length and an angle, each a get/set pair
        /// sharing a DispId. Get/SetStartingControlPointPosition and the X/Y properties further
        /// down address the same control point by coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743817)]
        extern public virtual double get_StartingControlPointLength();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743817)]
        extern public virtual void set_StartingControlPointLength([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743819)]
        extern public virtual double get_StartingControlPointAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743819)]
        extern public virtual void set_StartingControlPointAngle([In] double pVal);

        /// <summary>
        /// The ending control point mirrors the starting one: length and angle pairs here,
        /// coordinate forms further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743821)]
        extern public virtual double get_EndingControlPointLength();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743821)]
        extern public virtual void set_EndingControlPointLength([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743823)]
        extern public virtual double get_EndingControlPointAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743823)]
        extern public virtual void set_EndingControlPointAngle([In] double pVal);

        /// <summary>
        /// Returns the position through two out doubles instead of a return value. When C# callers
        /// omit the optional arguments, Offset becomes 0.5 and OffsetType becomes
        /// cdrRelativeSegmentOffset. Every method in this class that has an optional Offset uses
        /// these same two defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        extern public virtual void GetPointPositionAt(out double x, out double y, [In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Takes the same Offset/OffsetType pair and defaults as GetPointPositionAt and returns a
        /// Node wrapper. AddNodeAt below has an identical signature and return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Node BreakApartAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Node AddNodeAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Returns a single double at the given offset. GetPerpendicularVectorAt gives the Vector
        /// form and adds a Normalize flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        extern public virtual double GetPerpendicularAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Scalar counterpart of GetTangentVectorAt, with the usual Offset 0.5 and relative
        /// OffsetType defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        extern public virtual double GetTangentAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Target is passed to COM as an interface pointer and is required. Only OffsetType is
        /// optional, defaulting to cdrRelativeSegmentOffset. Results come back as a single
        /// CrossPoints wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.CrossPoints GetIntersections([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Segment Target, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Declared as plain methods rather than properties. Each call to Next or Previous is a
        /// fresh dispatch that returns a Segment wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Segment Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Segment Previous();

        /// <summary>
        /// StartNode and EndNode are getter-only. Each returns a Node interface wrapper from the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Node get_StartNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Node get_EndNode();

        /// <summary>
        /// The starting control point by coordinate. Each axis is a get/set pair under one DispId,
        /// so changing X and Y takes two separate COM calls. SetStartingControlPointPosition does
        /// both in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743835)]
        extern public virtual double get_StartingControlPointX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743835)]
        extern public virtual void set_StartingControlPointX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743837)]
        extern public virtual double get_StartingControlPointY();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743837)]
        extern public virtual void set_StartingControlPointY([In] double pVal);

        /// <summary>
        /// The ending control point by coordinate, paired the same way as the starting X/Y
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743839)]
        extern public virtual double get_EndingControlPointX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743839)]
        extern public virtual void set_EndingControlPointX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743841)]
        extern public virtual double get_EndingControlPointY();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743841)]
        extern public virtual void set_EndingControlPointY([In] double pVal);

        /// <summary>
        /// Returns an int alongside two out offsets. Angle is required and only OffsetType is
        /// optional, so there is no default Offset here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        extern public virtual int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Same shape as GetPeaks without the Angle argument: an int result, two out offsets and an
        /// optional OffsetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        extern public virtual int GetBendPoints(out double Offset1, out double Offset2, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// GetCurvatureAt and GetCurveSpeedAt each return a double at one offset, with the shared
        /// 0.5 and relative defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        extern public virtual double GetCurvatureAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        extern public virtual double GetCurveSpeedAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);

        /// <summary>
        /// Reports success through the bool and places its results in out parameters.
        /// GetAbsoluteOffset below goes the other way, taking a ParamOffset and returning a double
        /// directly with no success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        extern public virtual bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional, DefaultParameterValue(0d)] out double Remainder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        extern public virtual double GetAbsoluteOffset([In] double ParamOffset);

        /// <summary>
        /// Reads both coordinates of the starting control point in one COM call. The individual X/Y
        /// properties would need two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        extern public virtual void GetStartingControlPointPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// Writes both starting coordinates together, where set_StartingControlPointX and
        /// set_StartingControlPointY would need two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        extern public virtual void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        extern public virtual void GetEndingControlPointPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        extern public virtual void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// The copy is returned typed as a Curve, not as a Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Curve GetCopy();

        /// <summary>
        /// Selected is a get/set pair on one DispId. CreateSelection below is a separate
        /// argument-less method with no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743854)]
        extern public virtual bool get_Selected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743854)]
        extern public virtual void set_Selected([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        extern public virtual void CreateSelection();

        /// <summary>
        /// CurvePrecision is optional and defaults to 0 when omitted. The result is typed as a
        /// Curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Curve GetPolyline([In, Optional, DefaultParameterValue(0)] int CurvePrecision);

        /// <summary>
        /// Takes the rectangle as two coordinate pairs rather than a Rect object and answers with a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        extern public virtual bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// Reports through the bool whether a point was found and writes the offset to ParamOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        extern public virtual bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

        /// <summary>
        /// HotArea is optional and defaults to -1 when omitted. x and y are required, and the
        /// result is a bool plus an out ParamOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        extern public virtual bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In, Optional, DefaultParameterValue(-1d)] double HotArea);

        /// <summary>
        /// Gives the box as four out doubles plus a bool. get_BoundingBox below returns it as a
        /// Rect wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        extern public virtual bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Rect get_BoundingBox();

        /// <summary>
        /// Vector form of GetPerpendicularAt. Normalize defaults to true, while Offset and
        /// OffsetType keep the shared 0.5 and relative defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Vector GetPerpendicularVectorAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType,[In, Optional, DefaultParameterValue(true)] bool Normalize);

        /// <summary>
        /// Vector form of GetTangentAt, with the same three defaults as GetPerpendicularVectorAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Vector GetTangentVectorAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType,[In, Optional, DefaultParameterValue(true)] bool Normalize);

        /// <summary>
        /// Returns the position as a Point wrapper, whereas GetPointPositionAt returns it as two
        /// out doubles. Both use the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Point GetPointAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] Cyrofen.Interop.VGCore.cdrSegmentOffsetType OffsetType);
    }
}
