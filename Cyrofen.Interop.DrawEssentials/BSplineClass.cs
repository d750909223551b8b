/*
 * Wraps a COM B-spline. Its shape comes from the control points reached through ControlPoints, and
 * its Closed flag is read-write. Points are added at an index with InsertControlPoint or
 * InsertControlPoints; each takes coordinates and a Clamped flag. GetCopy and CopyAssign pass
 * whole splines as COM interfaces, so one spline can be copied from or into another.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A816000A-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSplineClass : IVGBSpline, BSpline
    {
        [DispId(0x60020000)]
        public virtual extern BSplineControlPoints ControlPoints { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020001)]
        public virtual extern bool Closed { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// A HowMany count sits beside a single x, y and Clamped, so one set of coordinate and
        /// Clamped arguments serves the whole count in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSpline GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }
}
