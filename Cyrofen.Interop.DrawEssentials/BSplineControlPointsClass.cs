/*
 * Wraps a COM collection of B-spline control points, the type returned by BSpline.ControlPoints.
 * It offers First and Last shortcuts, indexed access, Count, enumeration and Resize, each
 * forwarded to the COM side.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A816000C-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSplineControlPointsClass : IVGBSplineControlPoints, BSplineControlPoints, IEnumerable
    {
        [DispId(0x60020000)]
        public virtual extern BSplineControlPoint First { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020001)]
        public virtual extern BSplineControlPoint Last { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection object itself.
        /// </summary>
        [DispId(0)]
        public virtual extern BSplineControlPoint this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020003)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator so foreach works over the points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Resize takes only the target count HowMany and no coordinates or Clamped flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Resize([In] int HowMany);
    }
}
