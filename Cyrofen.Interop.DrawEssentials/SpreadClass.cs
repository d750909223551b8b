/*
 * Exposes one COM spread as a .NET object whose extern members each forward to the COM object by
 * DispId, with no managed fields. Size, edge and center values come back as doubles. Pages,
 * Layers, Shapes and the named layers come back as further COM wrappers. Next and Previous return
 * other Spread objects, which lets callers step from one spread to another.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Uses the same GUID as the Spread interface. FCanCreate together with the CoClass link on
    /// Spread lets `new Spread()` resolve to this class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816007C-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None)]
    public class SpreadClass : IVGSpread, Spread
    {
        /// <summary>
        /// Every property here has only a getter, so neither geometry nor collections can be
        /// assigned through this wrapper.
        /// </summary>
        public virtual extern int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            get;
        }
        public virtual extern double SizeWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
            get;
        }
        public virtual extern double SizeHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
            get;
        }
        public virtual extern double LeftX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
            get;
        }
        public virtual extern double RightX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
        }
        public virtual extern double TopY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
            get;
        }
        public virtual extern double BottomY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            get;
        }
        public virtual extern double CenterX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
            get;
        }
        public virtual extern double CenterY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
            get;
        }
        /// <summary>
        /// Returns the box as four out doubles in a single COM call. BoundingBox instead returns a
        /// Rect wrapper, and each separate edge or center property costs its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// LayerName is marshaled as a BSTR, and the new Layer comes back as an interface wrapper.
        /// A failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        public virtual extern Cyrofen.Interop.VGCore.Rect BoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Pages Pages
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Spread Next
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Spread Previous
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Layers and AllLayers are separate dispatch calls that return distinct collection
        /// wrappers. What each contains is decided by the COM side.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Layers Layers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Layers AllLayers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Layer ActiveLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Shapes Shapes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Shapes SelectableShapes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A parameterized COM property surfaced as a get_ method. Omitting Type passes the enum
        /// value cast from -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange get_Guides([In] cdrGuideType Type = (cdrGuideType)(-1));
        public virtual extern Cyrofen.Interop.VGCore.TreeNode TreeNode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// GuidesLayer, DesktopLayer and GridLayer each return a Layer wrapper through their own
        /// dispatch id.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Layer GuidesLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Layer DesktopLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Layer GridLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
