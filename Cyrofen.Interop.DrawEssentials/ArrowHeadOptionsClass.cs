/*
 * Wraps a COM object that holds arrowhead placement settings: length, width, offset, flip flags
 * and rotation. Each is a read-write property whose get and set are forwarded to the COM side, so
 * values are never cached in managed code. Flip takes a cdrFlipAxes value instead of a boolean.
 * GetCopy returns another ArrowHeadOptions as a COM interface, and CopyAssign accepts one, so
 * settings can be moved between two options objects.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("A8160006-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadOptionsClass : IVGArrowHeadOptions, ArrowHeadOptions
    {
        [DispId(0x60020000)]
        public virtual extern double Length { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020002)]
        public virtual extern double Width { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020004)]
        public virtual extern double OffsetX { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020006)]
        public virtual extern double OffsetY { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x60020008)]
        public virtual extern bool FlipHorizontal { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x6002000a)]
        public virtual extern bool FlipVertical { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        /// <summary>
        /// Axes crosses the boundary as the enum's underlying value. The method returns nothing, so
        /// any outcome must be read back through the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);
        [DispId(0x6002000d)]
        public virtual extern double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        /// <summary>
        /// Source is marshaled as a COM interface, so any ArrowHeadOptions can be passed here,
        /// including one obtained from GetCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHeadOptions GetCopy();
        /// <summary>
        /// FlipVerical has its own DispId, separate from FlipVertical, and both accessors are
        /// marked FHidden. Type-library browsers therefore leave it out of their lists, but callers
        /// can still reach it.
        /// </summary>
        [DispId(0x60020011)]
        public virtual extern bool FlipVerical { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set; }
    }
}
