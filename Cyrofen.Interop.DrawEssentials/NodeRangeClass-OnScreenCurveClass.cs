/*
 * Declares managed wrappers for five COM classes: a range of nodes, a node collection, an OLE
 * object, an object snap point and a curve shown on screen. No member has a managed body. Every
 * property and method is extern with InternalCall, so the runtime forwards each call to the COM
 * object behind the instance, and all state lives there rather than in these classes. Each class
 * implements a VGCore interface together with a DrawEssentials interface of the same base name.
 * NodesClass returns VGCore.NodeRange values from Range, All and AllExcluding, and NodeRangeClass
 * accepts that same type in AddRange and RemoveRange, so ranges pass between the two.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with this Guid means that `new NodeRangeClass()` asks COM to create the object
    /// registered under that class id instead of running managed code. If nothing is registered
    /// under it, creation throws a COMException. ClassInterfaceType.None exposes no extra class
    /// interface, so COM sees only the listed interfaces. A failing COM call surfaces as an
    /// exception rather than as a return code. IEnumerable is listed so that foreach works through
    /// GetEnumerator below.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160056-5A7D-44EA-BDF0-120894B115F0")]
    public class NodeRangeClass : global::Cyrofen.Interop.VGCore.IVGNodeRange, global::Cyrofen.Interop.DrawEssentials.NodeRange, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The result
        /// crosses as a COM interface pointer, as set by the MarshalAs on the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Parent is typed as VGCore.Curve, the same type that OnScreenCurveClass.SetCurve accepts,
        /// so it can be passed straight there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern global::Cyrofen.Interop.VGCore.Curve Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can reach it with
        /// just an index. The index base is set by the server, not here, so take loop bounds from
        /// Count or use FirstNode and LastNode rather than assuming C# array rules.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node this[[global::System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Every read is a call into the COM object, and nothing is cached on the managed side.
        /// Hoisting Count out of a loop saves one cross-boundary call per pass, but it will miss
        /// any change the loop itself makes to the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Type is reported as a cdrNodeType, the same enum that SetType below takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrNodeType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// PositionX, PositionY, SizeWidth and SizeHeight are four separate calls. Reading them one
        /// by one can mix states if the range changes in between. GetBoundingBox returns x, y,
        /// width and height from a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double PositionX
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double PositionY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Width and height are doubles, like the position values, in whatever units the server
        /// uses. This wrapper does no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double SizeWidth
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern double SizeHeight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Add takes one node as an interface pointer. AddRange takes a whole NodeRange, which
        /// replaces a loop of Add calls with one cross-boundary call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Node Node);
    
        /// <summary>
        /// Remove takes an int position, while RemoveRange takes a NodeRange. If the server shifts
        /// later positions down after a removal, removing forward in a loop skips entries.
        /// Iterating from the last position down avoids that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
        /// <summary>
        /// All four parameters are optional. C# fills in omitted ones at each call site, so a bare
        /// Move() sends DeltaX 0, DeltaY 0, AnchorIndex 1 and ElasticMode false. These defaults are
        /// compiled into callers, so changing them here has no effect until the callers are
        /// rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] double DeltaX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double DeltaY = 0d, [global::System.Runtime.InteropServices.InAttribute()] int AnchorIndex = 1, [global::System.Runtime.InteropServices.InAttribute()] bool ElasticMode = false);
    
        /// <summary>
        /// Delete takes no arguments and acts on the range as the server holds it. Read any values
        /// still needed, such as Count or BoundingBox, before calling it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    
        /// <summary>
        /// RatioX and RatioY are float, unlike the double parameters elsewhere. A double argument
        /// therefore needs an explicit cast and loses precision: 1.1 becomes about 1.10000002. The
        /// defaults are 1, 1, false, 0 and 0, filled in at the call site as for Move.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stretch([global::System.Runtime.InteropServices.InAttribute()] float RatioX = 1f, [global::System.Runtime.InteropServices.InAttribute()] float RatioY = 1f, [global::System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint = false, [global::System.Runtime.InteropServices.InAttribute()] double StretchAnchorX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double StretchAnchorY = 0d);
    
        /// <summary>
        /// Angle is the only required parameter. Rotate(45) sends 45, false, 0 and 0. The angle's
        /// units belong to the server, and no conversion happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] bool UseCenterPoint = false, [global::System.Runtime.InteropServices.InAttribute()] double RotationCenterX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double RotationCenterY = 0d);
    
        /// <summary>
        /// Skew has the same parameter layout as Stretch but uses double angles. Skew() with no
        /// arguments sends 0, 0, false, 0 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skew([global::System.Runtime.InteropServices.InAttribute()] double AngleX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double AngleY = 0d, [global::System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint = false, [global::System.Runtime.InteropServices.InAttribute()] double SkewAnchorX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double SkewAnchorY = 0d);
    
        /// <summary>
        /// PrecisionMargin is required and passed through unchanged. Any range check on it happens
        /// in the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoReduce([global::System.Runtime.InteropServices.InAttribute()] double PrecisionMargin);
    
        /// <summary>
        /// RemoveAll and Delete are distinct server calls with their own DispIds, and this wrapper
        /// adds nothing to either.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    
        /// <summary>
        /// SetType takes the enum by value. An int cast to cdrNodeType that names no member still
        /// compiles and is passed through as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetType([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrNodeType Type);
    
        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator member. The custom marshaler turns
        /// the IEnumVARIANT the server returns into a .NET IEnumerator, which is what lets foreach
        /// walk the range. Items come back typed as object and need a cast. The marshaler name is
        /// split over two literals that join into one constant, and any change to that
        /// assembly-qualified name breaks enumeration at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarsh" +
            "alers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// AddRange passes another range as one interface pointer, so many nodes cross the boundary
        /// in a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.NodeRange NodeRange);
    
        /// <summary>
        /// Each read asks the server for a SegmentRange object. Nothing is stored on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern global::Cyrofen.Interop.VGCore.SegmentRange SegmentRange
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// BreakApart takes no arguments and acts on the current range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreakApart();
    
        /// <summary>
        /// Smoothness is a plain int with no check here, so its limits are whatever the server
        /// enforces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Smoothen([global::System.Runtime.InteropServices.InAttribute()] int Smoothness);
    
        /// <summary>
        /// RemoveRange is the counterpart of AddRange and takes the same NodeRange type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.NodeRange NodeRange);
    
        /// <summary>
        /// CombineSmoothSegments defaults to true, unlike the false defaults of Move, Stretch,
        /// Rotate and Skew. Fillet(r) sends r and true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Fillet([global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
    
        /// <summary>
        /// Chamfer takes two required distances and then the same true default, so Chamfer(2, 3)
        /// sends 2, 3 and true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Chamfer([global::System.Runtime.InteropServices.InAttribute()] double DistanceA, [global::System.Runtime.InteropServices.InAttribute()] double DistanceB, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
    
        /// <summary>
        /// Scallop has the same shape as Fillet: Scallop(r) sends r and true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scallop([global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
    
        /// <summary>
        /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and return
        /// nothing. A failure shows up only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
    
        /// <summary>
        /// FirstNode and LastNode have their own DispIds. Using them avoids working out an index
        /// from Count for the indexer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node FirstNode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node LastNode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// GetBoundingBox returns four values through out parameters and a bool through the return
        /// value, all from one call. Callers must supply variables, as in GetBoundingBox(out var x,
        /// out var y, out var w, out var h).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// BoundingBox returns a Rect interface object instead of separate doubles, in a single
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern global::Cyrofen.Interop.VGCore.Rect BoundingBox
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// NodesClass offers indexing, Count and enumeration as NodeRangeClass does, plus methods that
    /// return NodeRange selections. Its DispIds for Count and later members differ from
    /// NodeRangeClass's; for example, Count here is 1610743812. Members copied between the two
    /// classes must keep each class's own numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160057-5A7D-44EA-BDF0-120894B115F0")]
    public class NodesClass : global::Cyrofen.Interop.VGCore.IVGNodes, global::Cyrofen.Interop.DrawEssentials.Nodes, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Application and Parent use the same DispIds and types as in NodeRangeClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern global::Cyrofen.Interop.VGCore.Curve Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// This indexer is the default member through DispId 0. No bounds check happens in managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node this[[global::System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Enumeration uses the same -4 id and custom marshaler as NodeRangeClass.GetEnumerator, so
        /// foreach over either class yields items typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarsh" +
            "alers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// Count is a live server read on each access, as in NodeRangeClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// IndexArray crosses as a SAFEARRAY of VARIANTs, so each element is boxed: new object[] {
        /// 1, 3 } sends two VT_I4 values. Because the parameter is ref, the caller must pass a
        /// variable rather than an expression. After the call, that variable may hold a different
        /// array if the server replaces it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.NodeRange Range([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
    
        /// <summary>
        /// All takes no input and returns a NodeRange, which can be handed to
        /// NodeRangeClass.AddRange or RemoveRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.NodeRange All();
    
        /// <summary>
        /// AllExcluding takes its IndexArray exactly as Range does, with the same boxing and the
        /// same ref requirement.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.NodeRange AllExcluding([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
    
        /// <summary>
        /// First and Last are separate reads. Between two reads the collection may change on the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node First
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern global::Cyrofen.Interop.VGCore.Node Last
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Wraps an OLE object. Its link members, IsLinkUpToDate, LinkPath and UpdateLink, come last.
    /// Unlike the two node classes, it does not implement IEnumerable, so it cannot be used in
    /// foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160059-5A7D-44EA-BDF0-120894B115F0")]
    public class OLEClass : global::Cyrofen.Interop.VGCore.IVGOLE, global::Cyrofen.Interop.DrawEssentials.OLE
    {
        /// <summary>
        /// ClassID and ProgID both return BSTRs, which the runtime converts to .NET strings. No
        /// parsing into a Guid happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern string ClassID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern string ProgID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    
        /// <summary>
        /// Type returns the cdrOLEType enum value as the server reports it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrOLEType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// FullName, ShortName and ServerName are three separate string reads, each one a call into
        /// the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern string FullName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern string ServerName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Modified, IsInPlaceActive, IsOpen and IsServerRunning are separate bool reads. Each
        /// reflects the server at the moment of that read, so a series of checks is not atomic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool Modified
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern bool IsInPlaceActive
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern bool IsOpen
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern bool IsServerRunning
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value arrives as a plain int, and nothing here converts it to an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern int InPlaceWindowHandle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Edit, Open, Activate and Deactivate take no arguments, while DoVerb below takes a
        /// caller-chosen VerbID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
    
        /// <summary>
        /// VerbID is passed through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoVerb([global::System.Runtime.InteropServices.InAttribute()] int VerbID);
    
        /// <summary>
        /// IsLinkUpToDate and LinkPath only read link state. UpdateLink is the link member that
        /// acts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern bool IsLinkUpToDate
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern string LinkPath
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLink();
    }

    /// <summary>
    /// This class has a single read-only member, Type, returned as a cdrObjectSnapPointType. It
    /// uses the same ComImport setup as the other classes.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160058-5A7D-44EA-BDF0-120894B115F0")]
    public class ObjectSnapPointClass : global::Cyrofen.Interop.VGCore.IVGObjectSnapPoint, global::Cyrofen.Interop.DrawEssentials.ObjectSnapPoint
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrObjectSnapPointType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Exposes pen, brush and shape setters plus Show and Hide for a curve drawn on screen. Nothing
    /// in these wrappers enforces an order of calls, so whether changes made after Show appear is
    /// up to the server.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600BC-5A7D-44EA-BDF0-120894B115F0")]
    public class OnScreenCurveClass : global::Cyrofen.Interop.VGCore.IVGOnScreenCurve, global::Cyrofen.Interop.DrawEssentials.OnScreenCurve
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
    
        /// <summary>
        /// Color is a packed int whose channel layout the server defines. WidthInPixels lacks the
        /// In attribute that the other two parameters carry, but a by-value int is marshaled in
        /// only either way, so this changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPen([global::System.Runtime.InteropServices.InAttribute()] int Color, int WidthInPixels, [global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrOnScreenCurvePenStyle Style);
    
        /// <summary>
        /// SetNoPen takes no arguments, unlike SetPen, which needs a colour, width and style.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNoPen();
    
        /// <summary>
        /// SetBrush takes a single packed int colour, with no width or style.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBrush([global::System.Runtime.InteropServices.InAttribute()] int Color);
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNoBrush();
    
        /// <summary>
        /// SetCurve, SetLine, SetRectangle, SetCircle and SetPoints each supply geometry as a
        /// separate server call. Whether a later call replaces an earlier one is decided by the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Curve Curve);
    
        /// <summary>
        /// SetLine and SetRectangle take the same four doubles in the same order: x1, y1, x2, y2.
        /// Swapping the middle two, as in (x1, x2, y1, y2), still compiles, so argument order needs
        /// care.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLine([global::System.Runtime.InteropServices.InAttribute()] double x1, [global::System.Runtime.InteropServices.InAttribute()] double y1, [global::System.Runtime.InteropServices.InAttribute()] double x2, [global::System.Runtime.InteropServices.InAttribute()] double y2);
    
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRectangle([global::System.Runtime.InteropServices.InAttribute()] double x1, [global::System.Runtime.InteropServices.InAttribute()] double y1, [global::System.Runtime.InteropServices.InAttribute()] double x2, [global::System.Runtime.InteropServices.InAttribute()] double y2);
    
        /// <summary>
        /// SetCircle(5, 5, 2) sends centre (5, 5) and radius 2, all as doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCircle([global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY, [global::System.Runtime.InteropServices.InAttribute()] double Radius);
    
        /// <summary>
        /// SetPoints passes a whole PointRange as one interface pointer instead of separate
        /// coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.PointRange Points);
    }
}
