/*
 * Declares three COM-imported coclass wrappers whose members have no managed bodies. Each extern
 * member marked InternalCall is routed by the runtime to the underlying COM object, and its
 * MarshalAs attributes fix how arguments and results cross the boundary. The layer collection
 * offers counting, indexing, lookup by name, its two ends and enumeration. The localizable string
 * keeps text per language alongside a default entry, and the math utility object builds and
 * measures points, vectors, lines and transform matrices. The types share no managed state and
 * impose no call order, and object results come back as further COM interfaces.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with FCanCreate means that constructing this class with new asks COM to
    /// create the object registered under the Guid. ClassInterfaceType.None generates no extra
    /// class interface, so callers work through the implemented interfaces, and the DispId values
    /// on members must stay as declared for dispatch callers to reach them.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160052-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LayersClass : Cyrofen.Interop.VGCore.IVGLayers, Layers, System.Collections.IEnumerable {
        
        /// <summary>
        /// Both this getter and Parent hand back interface pointers wrapped by the runtime rather
        /// than managed copies of the objects.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.Page Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member for dispatch callers. Because the argument is
        /// marshaled as a VARIANT, a boxed integer and a string both compile, and the COM object
        /// decides which values resolve to a layer.
        /// </summary>
        [DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.Layer this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. The named custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, which lets foreach run through the
        /// IEnumerable implementation. Items arrive typed as object and must be cast to Layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// No managed field backs this value, so each read crosses into COM and reflects the
        /// collection's state at that moment.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name goes across as a BSTR. What comes back when no layer matches is decided by the
        /// COM object, so callers should check the result before they use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Layer Find([In, MarshalAs(UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// Top and Bottom are independent getters, and each read asks the native side again instead
        /// of reusing an earlier answer.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern Cyrofen.Interop.VGCore.Layer Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743815)]
        public virtual extern Cyrofen.Interop.VGCore.Layer Bottom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Created the same way as the layer collection, this object stores strings keyed by a language
    /// string together with a default entry that has its own accessors.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160053-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LocalizableStringClass : Cyrofen.Interop.VGCore.IVGLocalizableString, LocalizableString {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void Clear();

        [DispId(1610743809)]
        public virtual extern bool IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Language is converted to a BSTR on the way in and the result is converted back to a
        /// managed string, so every call allocates a new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLangString([In, MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Both Language and Value are marshaled as BSTRs, and nothing on the managed side
        /// validates them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void SetLangString([In, MarshalAs(UnmanagedType.BStr)] string Language, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool HasLangString([In, MarshalAs(UnmanagedType.BStr)] string Language);

        [DispId(1610743813)]
        public virtual extern bool HasDefaultLangString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743814)]
        public virtual extern bool HasDefaultLangStringOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743815)]
        public virtual extern bool HasNonDefaultLangStrings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each accessor carries its own marshaling. The param attribute on the setter applies the
        /// BSTR conversion to the implicit value argument.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern string DefaultLangString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The returned SAFEARRAY of VT_BSTR is converted into a new managed string array on each
        /// call, so changing that array does not affect the stored languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetLanguages();
    }

    /// <summary>
    /// Created through COM like the other classes, this object is a stateless set of helpers from
    /// the managed point of view: every method passes its arguments across and returns what the
    /// native side produces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600C5-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MathUtilsClass : Cyrofen.Interop.VGCore.IVGMathUtils, MathUtils {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Point Interpolate([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E, [In] double t);

        /// <summary>
        /// The bool result and the out point come back together. Check the flag before relying on
        /// ppVal, because the managed side never tests the two against each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern bool IntersectLineSegments([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S1, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E1, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S2, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E2, [MarshalAs(UnmanagedType.Interface)] out Cyrofen.Interop.VGCore.Point ppVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern double DistanceToLineSegment([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Point ClosestPointToLineSegment([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);

        /// <summary>
        /// This has the same signature and contract as the segment intersection. Only the native
        /// computation differs, so callers should again test the returned flag before reading
        /// ppVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool IntersectInfiniteLines([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S1, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E1, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S2, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E2, [MarshalAs(UnmanagedType.Interface)] out Cyrofen.Interop.VGCore.Point ppVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern double DistanceToInfiniteLine([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Point ClosestPointToInfiniteLine([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);

        /// <summary>
        /// Both bounds cross as plain doubles, and no managed code checks that low is below High or
        /// decides whether the ends are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern double GetRandomReal([In] double low, [In] double High);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern int GetRandomInteger([In] int low, [In] int High);

        /// <summary>
        /// Nothing is returned directly; the fitted origin point and direction vector both arrive
        /// through out parameters filled by the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void FitLineToPoints([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [MarshalAs(UnmanagedType.Interface)] out Cyrofen.Interop.VGCore.Point Origin, [MarshalAs(UnmanagedType.Interface)] out Cyrofen.Interop.VGCore.Vector Direction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Point MidPoint([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point S, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point E);

        /// <summary>
        /// C# compiles the default values into each call site, so CreatePoint() sends 0 and 0 while
        /// CreatePoint(5) sends 5 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Point CreatePoint([In] double x = 0d, [In] double y = 0d);

        /// <summary>
        /// The defaults behave the same way here: CreateVector(3) sends x 3 and y 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Vector CreateVector([In] double x = 0d, [In] double y = 0d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PointRange CreatePointRange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix CreateIdentityTransformMatrix();

        /// <summary>
        /// Only Angle is required. CreateRotationTransformMatrix(90) sends OriginX 0 and OriginY 0,
        /// and how Angle is interpreted is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix CreateRotationTransformMatrix([In] double Angle, [In] double OriginX = 0d, [In] double OriginY = 0d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix CreateTranslationTransformMatrix([In] double TranslateX, [In] double TranslateY);

        /// <summary>
        /// The origin defaults are again baked in at the call site, so
        /// CreateScaleTransformMatrix(2, 3) sends ScaleX 2, ScaleY 3, OriginX 0 and OriginY 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix CreateScaleTransformMatrix([In] double ScaleX, [In] double ScaleY, [In] double OriginX = 0d, [In] double OriginY = 0d);

        /// <summary>
        /// All four points cross as interface pointers. The first pair names the source segment and
        /// the second pair names the target segment the matrix is built for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix CreateLineSegmentTransformMatrix([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point FromStart, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point FromEnd, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point ToStart, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point ToEnd);
    }
}
