/*
 * Wraps a COM arrowhead object so managed code can read its geometry and name through the
 * IVGArrowHead and ArrowHead interfaces. Every member is extern with InternalCall, so there is no
 * managed body. The runtime forwards each call to the COM object. Strings are marshaled as BSTRs
 * and object results as COM interface pointers. Only Name can be written; every other property is
 * read-only.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the COM class id. Because ClassInterfaceType.None exposes no class interface,
    /// callers reach the members through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("A8160005-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ArrowHeadClass : IVGArrowHead, ArrowHead
    {
        [DispId(0x60020000)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x60020001)]
        public virtual extern Curve Curve { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020002)]
        public virtual extern double BaseOutlineScale { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x60020003)]
        public virtual extern double CenterX { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x60020004)]
        public virtual extern double CenterY { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x60020005)]
        public virtual extern double LineOffset { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Both the Document argument and the ArrowHead result cross the boundary as COM interface
        /// pointers, not as managed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Name is a BSTR in both directions, so a managed string is converted on set and a new
        /// string is built on each get.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x6002000a)]
        public virtual extern string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }
}
