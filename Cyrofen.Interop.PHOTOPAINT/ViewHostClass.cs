/*
 * Wraps a COM object for one host of view windows. It reports an ID, its dock host, the views it
 * holds, its dock item and its screen position, and it can insert a view or another view host at a
 * given index. Each member is a single extern method with its own DISPID, with ids running from
 * 0x60020000 to 0x60020006 one step apart, because none of these properties has a setter. The COM
 * object owns the layout; the wrapper only forwards calls.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("4997100E-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewHostClass : Cyrofen.Interop.PhotoPaintCore.ICUIViewHost, ViewHost
    {
        /// <summary>
        /// The ID comes back as a BSTR copied into a new managed string. ViewHostsClass.Find takes
        /// a string with the same parameter name to look up a host.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern string get_ID();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost get_DockHost();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindows get_Views();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem get_DockItem();

        /// <summary>
        /// Each call to get_Position is a new COM call that returns a ScreenRect wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect get_Position();

        /// <summary>
        /// InsertView passes the view as an interface pointer together with an int Index. The
        /// wrapper has no body, so the COM object decides which positions are valid and what an
        /// out-of-range index does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        public virtual extern void InsertView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewWindow ViewToInsert, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// InsertViewHost passes another ViewHost as an interface pointer with an Index. Neither
        /// insert method returns a status, so a failure that COM reports surfaces as an exception
        /// from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern void InsertViewHost([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHostToInsert, [System.Runtime.InteropServices.In()] int Index);
    }
}
