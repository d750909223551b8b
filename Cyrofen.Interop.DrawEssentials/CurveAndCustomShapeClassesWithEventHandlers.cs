#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials {
    /// <summary>
    /// ComImport with FCanCreate lets managed code write new CurveClass(), which asks COM to create
    /// the object registered under the GUID above. The wrapper holds no managed state of its own.
    /// ClassInterfaceType.None means no extra class interface is produced, so callers reach the
    /// object through the implemented interfaces. Every member below must keep the signature and
    /// attributes of the interface member it implements, because the runtime maps each call onto
    /// the COM object through that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A816001C-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CurveClass : Cyrofen.Interop.VGCore.IVGCurve, Curve {
        
        /// <summary>
        /// Read-only because only a getter is declared, so an assignment fails at compile time. The
        /// property and its getter carry the same dispatch id, and the two must stay equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern double Length {
            // InternalCall with no body tells the runtime to supply the call by forwarding it to
            // the wrapped COM object. A ComImport class may not give its methods managed bodies;
            // the compiler requires them to be extern.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        /// <summary>
        /// Each read of this property makes a fresh COM call and returns a wrapped interface
        /// pointer. Code that loops over the collection should read it once into a local rather
        /// than repeat the property access on every pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.SubPaths SubPaths {
            // MarshalAs Interface makes the marshaler hand back an interface pointer wrapped for
            // managed use rather than a variant.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. The getter returns a Nodes interface with the same interface-pointer
        /// marshaling as SubPaths, and each access goes through COM again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern Cyrofen.Interop.VGCore.Nodes Nodes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only Segments collection, returned as an interface pointer on every read; store it
        /// in a local when reading it repeatedly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern Cyrofen.Interop.VGCore.Segments Segments {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The only read-write property of CurveClass. The getter and setter share one dispatch id,
        /// so a change to one id must be made to both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool Closed {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            // The In attribute on the setter's value marks it as flowing into the COM object only;
            // nothing is marshaled back to the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Declared as a method rather than a property, so callers must write Selection() with
        /// parentheses. It returns a NodeRange interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.NodeRange Selection();
        
        /// <summary>
        /// Both coordinates are plain doubles passed by value. The returned SubPath is the
        /// interface the COM side hands back, wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SubPath CreateSubPath([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only through later reads of
        /// this object's members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void ReverseDirection();
        
        /// <summary>
        /// HotArea is optional. A C# call IsOnCurve(10, 20) compiles to IsOnCurve(10, 20, -1d),
        /// using the value from DefaultParameterValue. The result is a cdrPositionOfPointOverShape
        /// enum value, not a bool, so callers must compare against enum members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPositionOfPointOverShape IsOnCurve([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double HotArea);
        
        /// <summary>
        /// Document goes in as an interface pointer. The In attribute marks it as input only, and
        /// the method returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Document);
        
        /// <summary>
        /// Takes no arguments and returns a Curve interface wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve GetCopy();
        
        /// <summary>
        /// Source is passed as an interface pointer and marked In, so the reference itself is not
        /// marshaled back. The method has no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Source);
        
        /// <summary>
        /// Source is a ref array marshaled as a SAFEARRAY of VT_RECORD, which is why CurveElement
        /// needs a GUID and a fixed layout. Closed defaults to false and NumElements to -1, so
        /// CreateSubPathFromArray(ref elems) sends (ref elems, false, -1). Because the array is
        /// passed by ref, the argument must be an assignable variable such as a local or a field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SubPath CreateSubPathFromArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref Cyrofen.Interop.VGCore.CurveElement[] Source, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Closed, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int NumElements);
        
        /// <summary>
        /// Source travels as an input-only interface pointer, and the call returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void AppendCurve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Source);
        
        /// <summary>
        /// The returned SAFEARRAY of records is converted into a new managed CurveElement[]. That
        /// array can be handed straight to PutCurveInfo or CreateSubPathFromArray, which take the
        /// same element type with the same marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        public virtual extern Cyrofen.Interop.VGCore.CurveElement[] GetCurveInfo();
        
        /// <summary>
        /// Uses the same ref SAFEARRAY-of-records marshaling as CreateSubPathFromArray, and
        /// NumElements is sent as -1 when omitted. The int result is passed through exactly as the
        /// COM method returns it; this declaration does not interpret it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern int PutCurveInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref Cyrofen.Interop.VGCore.CurveElement[] Source, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int NumElements);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its only channel back to the caller is an error
        /// raised by the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// CurvePrecision is optional, so GetPolyline() sends 0. The result is a separate Curve
        /// interface returned from COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve GetPolyline([global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int CurvePrecision);
        
        /// <summary>
        /// Has no parameters and returns a Curve interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve RemoveOverlaps();
        
        /// <summary>
        /// Only Offset is required. The enum defaults are written as integer casts of their enum
        /// types, so Contour(5) sends (5, (cdrContourDirection)1, (cdrContourEndCapType)2,
        /// (cdrContourCornerType)4, 0d). Named arguments let a caller override one later value,
        /// such as MiterLimit, without restating the ones before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve Contour([global::System.Runtime.InteropServices.InAttribute()] double Offset, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((Cyrofen.Interop.VGCore.cdrContourDirection)(1)))] Cyrofen.Interop.VGCore.cdrContourDirection Direction, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((Cyrofen.Interop.VGCore.cdrContourEndCapType)(2)))] Cyrofen.Interop.VGCore.cdrContourEndCapType EndCapType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((Cyrofen.Interop.VGCore.cdrContourCornerType)(4)))] Cyrofen.Interop.VGCore.cdrContourCornerType CornerType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double MiterLimit);
        
        /// <summary>
        /// For COM method calls a bool result is marshaled by default as a VARIANT_BOOL and arrives
        /// as an ordinary C# true or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern bool IsPointInside([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Takes four doubles by value in the order x1, y1, x2, y2. This declaration does not
        /// reorder or validate them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern bool IsRectOnEdge([global::System.Runtime.InteropServices.InAttribute()] double x1, [global::System.Runtime.InteropServices.InAttribute()] double y1, [global::System.Runtime.InteropServices.InAttribute()] double x2, [global::System.Runtime.InteropServices.InAttribute()] double y2);
        
        /// <summary>
        /// ParamOffset is an out parameter that the COM call writes, so the caller must pass it as
        /// out double p. It is returned alongside the Segment interface that is the method result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Segment FindClosestSegment([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, out double ParamOffset);
        
        /// <summary>
        /// Has the same optional HotArea default as IsOnCurve, so FindNodeAtPoint(x, y) sends -1d
        /// as the third argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Node FindNodeAtPoint([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double HotArea);
        
        /// <summary>
        /// The out parameter sits before the optional HotArea, so a caller that omits HotArea still
        /// writes FindSegmentAtPoint(x, y, out p), and -1d is supplied for the last argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Segment FindSegmentAtPoint([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, out double ParamOffset, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double HotArea);
        
        /// <summary>
        /// The parameter is named Curve, the same as its type, so a named-argument call writes
        /// Curve: someCurve. The result is a Curve interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve WeldWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve);
        
        /// <summary>
        /// Read-only; each access is a COM call that returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool IsClockwise {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            get;
        }

        /// <summary>
        /// Read-only double; only a getter is declared, and the value is fetched from COM on every
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern double Area {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            get;
        }

        /// <summary>
        /// Returns four doubles through out parameters that the COM side writes, plus a bool
        /// result. The caller must supply all four out variables even when it needs only some of
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Read-only and returned as a Rect interface pointer, where GetBoundingBox above returns
        /// four separate doubles instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern Cyrofen.Interop.VGCore.Rect BoundingBox {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The other curve goes in as an input-only interface pointer, and the bool comes back with
        /// the default COM marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern bool IntersectsWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve);
        
        /// <summary>
        /// Points is a PointRange interface. Both later parameters are optional, so
        /// AppendSubpathFitToPoints(pts) sends (pts, true, 0d).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        public virtual extern void AppendSubpathFitToPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseCurrentViewForTolerance, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double tolerance);
        
        /// <summary>
        /// CuspIndexArray is a ref int[] marshaled as a SAFEARRAY of VT_I4, and its 32-bit elements
        /// match C# int. The optional tail matches AppendSubpathFitToPoints, so (pts, ref idx)
        /// sends (pts, ref idx, true, 0d).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        public virtual extern void AppendSubpathFitToPointsAndCusps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)] ref int[] CuspIndexArray, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseCurrentViewForTolerance, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double tolerance);
        
        /// <summary>
        /// The parameter shares its name with its type. A TransformMatrix interface goes in, and
        /// the method returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern void ApplyTransformMatrix([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix);
        
        /// <summary>
        /// Close is optional and defaults to false, so AppendSubpathFromPoints(pts) sends (pts,
        /// false).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern void AppendSubpathFromPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Close);
        
        /// <summary>
        /// Only Stroke is required. With both optional arguments omitted the call sends (Stroke,
        /// 1d, true).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurveMappedToStroke([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SubPath Stroke, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1d)] double ScaleY, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SelfWeld);
        
        /// <summary>
        /// Adds Start and End as required Point interfaces between Stroke and the optional tail.
        /// CreateCurveMappedToStrokeAndReferenceLine(s, a, b) therefore sends (s, a, b, 1d, true).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurveMappedToStrokeAndReferenceLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SubPath Stroke, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Start, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point End, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1d)] double ScaleY, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SelfWeld);
        
        /// <summary>
        /// Both parameters are optional, so AutoReduceNodes() sends (-1d, false). Passing only
        /// SelectedNodesOnly needs a named argument, as in AutoReduceNodes(SelectedNodesOnly:
        /// true).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        public virtual extern void AutoReduceNodes([global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double AmountToReduce0To100, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool SelectedNodesOnly);
        
        /// <summary>
        /// Both parameters are optional, so JoinTouchingSubpaths() sends (true, 0d).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern void JoinTouchingSubpaths([global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool AllowSubpathReversals, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double tolerance);
        
        /// <summary>
        /// Three doubles go in by value; the declaration does no range check on Radius.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        public virtual extern void AppendSubpathCircle([global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY, [global::System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        /// Coordinates are taken in the order Left, Top, Right, Bottom. Passing them in x1, y1, x2,
        /// y2 order from another API silently swaps meaning, because all four are plain doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        public virtual extern void AppendSubpathRectangle([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom);
        
        /// <summary>
        /// The three points go in as coordinate pairs in the order start, end, third. The third
        /// point comes last, after the end point, so filling the pairs in drawing order puts values
        /// in the wrong slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        public virtual extern void AppendSubpathThreePointArc([global::System.Runtime.InteropServices.InAttribute()] double StartX, [global::System.Runtime.InteropServices.InAttribute()] double StartY, [global::System.Runtime.InteropServices.InAttribute()] double EndX, [global::System.Runtime.InteropServices.InAttribute()] double EndY, [global::System.Runtime.InteropServices.InAttribute()] double ThirdX, [global::System.Runtime.InteropServices.InAttribute()] double ThirdY);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern void SelfWeldClosedSubpaths();
        
        /// <summary>
        /// Takes two separate radii after the center, horizontal then vertical.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        public virtual extern void AppendSubpathEllipse([global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY, [global::System.Runtime.InteropServices.InAttribute()] double RadiusH, [global::System.Runtime.InteropServices.InAttribute()] double RadiusV);
        
        /// <summary>
        /// Only TargetCurve is required, so WeldEx(t) sends (t, (cdrWeldMethod)0, false, false, 4).
        /// Flags is a plain int, so any value compiles; the declaration does not limit it to a set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Curve WeldEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve TargetCurve, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((Cyrofen.Interop.VGCore.cdrWeldMethod)(0)))] Cyrofen.Interop.VGCore.cdrWeldMethod Method, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool WindingSource, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool WindingTarget, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int Flags);
    }
    
    /// <summary>
    /// Sequential layout with Pack=8 fixes field order and alignment so the struct matches the
    /// native record that SAFEARRAY VT_RECORD marshaling converts. The GUID identifies the record
    /// type for that marshaling. Reordering, adding or retyping fields changes the layout and
    /// breaks every CurveClass member that passes CurveElement arrays.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [global::System.Runtime.InteropServices.GuidAttribute("F51A0301-8D23-11D2-89E7-0000861EBBD6")]
    public struct CurveElement {
        
        /// <summary>
        /// The two doubles come first, 8 bytes each, so they sit at offsets 0 and 8.
        /// </summary>
        public double PositionX;
        
        public double PositionY;
        
        /// <summary>
        /// The underlying size of this enum decides where NodeType and Flags land. Changing the
        /// enum's underlying type therefore shifts the layout as surely as reordering fields would.
        /// </summary>
        public Cyrofen.Interop.VGCore.cdrCurveElementType ElementType;
        
        public Cyrofen.Interop.VGCore.cdrNodeType NodeType;
        
        /// <summary>
        /// This field is a single byte. Because the doubles give the struct an 8-byte alignment,
        /// the total size is padded up to a multiple of 8.
        /// </summary>
        public byte Flags;
    }
    
    /// <summary>
    /// Follows the same creation pattern as CurveClass under its own GUID. It exposes two read-only
    /// properties and no methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A816001D-5A7D-44EA-BDF0-120894B115F0")]
    public class CustomEffectClass : Cyrofen.Interop.VGCore.IVGCustomEffect, CustomEffect {
        
        /// <summary>
        /// The BSTR returned by COM is converted into a managed string. There is no setter, so the
        /// value can only be read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string EffectID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns a Shape interface wrapped for managed use, fetched again from COM on every read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern Cyrofen.Interop.VGCore.Shape EffectGroup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Uses the same ComImport creation pattern with its own GUID and exposes a single read-only
    /// member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A816001E-5A7D-44EA-BDF0-120894B115F0")]
    public class CustomShapeClass : Cyrofen.Interop.VGCore.IVGCustomShape, CustomShape {
        
        /// <summary>
        /// The BSTR return is converted into a managed string on each read, and there is no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string TypeID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type from being exposed to COM; it only fixes the
    /// handler signature. Doc arrives as a Document interface, FileName as a BSTR converted to
    /// string, Filter as a cdrFilter value and SaveBitmap as a bool. The BeforeExport handler has
    /// the same parameter list, so one method can serve both through method-group conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterExportEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.InAttribute()] bool SaveBitmap);
    
    /// <summary>
    /// The only parameter is Doc. BeforePrint and DocumentClose share this signature, so one
    /// handler method can be attached to all three.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterPrintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc);
    
    /// <summary>
    /// Parameter order is Doc, SaveAs, FileName, which puts FileName last, unlike the export
    /// handlers where it comes second.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterSaveEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] bool SaveAs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Every parameter is In and passed by value, so assignments inside the handler never reach
    /// whoever raised the event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentBeforeExportEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.InAttribute()] bool SaveBitmap);
    
    /// <summary>
    /// Same single Document parameter as the after-print handler.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentBeforePrintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc);
    
    /// <summary>
    /// Has the same parameter list as the after-save handler, with FileName last.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentBeforeSaveEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] bool SaveAs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Takes the document as its only argument and returns nothing, so a handler cannot influence
    /// the outcome; QueryDocumentClose has the ref Cancel parameter for that.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentCloseEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc);
    
    /// <summary>
    /// Doc is followed by FromTemplate, the Template string and IncludeGraphics. All four
    /// parameters are input-only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentNewEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] bool FromTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, [global::System.Runtime.InteropServices.InAttribute()] bool IncludeGraphics);
    
    /// <summary>
    /// FileName arrives as a BSTR converted to a managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_DocumentOpenEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Parameters is a ref object[] marshaled as a SAFEARRAY of VARIANT. Each element can arrive as
    /// any boxed value or COM object, so a handler must check an element's type before casting it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_OnApplicationEventEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
    
    /// <summary>
    /// The single CommandID string is marshaled from a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_OnPluginCommandEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID);
    
    /// <summary>
    /// Enabled and Checked are ref parameters marked both In and Out, so values the handler assigns
    /// are marshaled back to the caller. A handler that leaves them unchanged passes the incoming
    /// values straight back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_OnUpdatePluginCommandEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enabled, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref Cyrofen.Interop.VGCore.cdrCommandCheckState Checked);
    
    /// <summary>
    /// Cancel is an In/Out ref bool, so setting Cancel = true inside the handler hands true back to
    /// the caller. What the caller then does with that value is not fixed by this signature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DIVGApplicationEvents_QueryDocumentCloseEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Doc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
}
#pragma warning restore CS1591
