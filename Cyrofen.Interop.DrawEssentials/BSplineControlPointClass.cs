/*
 * Wraps one COM B-spline control point with read-write x, y and Clamped properties and a read-only
 * Index. Coordinates can be set one property at a time, or together through Move and SetPosition,
 * which each take both values in one call. SetProperties also takes Clamped in that call. Every
 * member forwards to the COM object.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816000B-5A7D-44EA-BDF0-120894B115F0")]
    public class BSplineControlPointClass : IVGBSplineControlPoint, BSplineControlPoint
    {
        [DispId(0x60020000)]
        public virtual extern double x { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020002)]
        public virtual extern double y { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020004)]
        public virtual extern bool Clamped { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Move([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns both coordinates through out parameters in one COM call, instead of the two
        /// round trips needed to read x and y separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void GetPosition(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void SetPosition([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void SetProperties([In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// Index is fetched from the COM object on each read, never cached in this wrapper.
        /// </summary>
        [DispId(0x6002000b)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
