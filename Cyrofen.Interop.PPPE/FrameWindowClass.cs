/*
 * Wraps one user-interface frame window of the host through extern InternalCall stubs that the
 * runtime forwards to COM. The members fall into three groups: read-only identity and state,
 * window commands that return nothing, and accessors that return the window's view hosts, dock
 * hosts, root dock host and screen position as further COM objects. No value is cached, so every
 * property read is a fresh COM call. The commands report nothing back, so their effect has to be
 * checked by reading State or IsActive afterwards.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    /// <summary>
    /// ClassInterfaceType.None means callers reach these members through ICUIFrameWindow or
    /// FrameWindow.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F100C-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FrameWindowClass : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindow, FrameWindow
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ID();
        
        
        /// <summary>
        /// Caption, like ID above it, is marshalled as a BSTR and arrives as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        
        
        /// <summary>
        /// Minimize, Maximize and Restore return nothing. Read get_State afterwards to see which
        /// state the window ended in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Minimize();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Maximize();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Restore();
        
        
        /// <summary>
        /// State is returned as the cuiWindowState enum. Because .NET enums can hold any underlying
        /// value, code that switches on it should not assume only the named members occur.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.cuiWindowState get_State();
        
        
        /// <summary>
        /// IsMainFrame tells a caller whether this window is the main frame, which can matter
        /// before calling Close on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsMainFrame();
        
        
        /// <summary>
        /// Close returns nothing. Whether this wrapper can still be used afterwards is up to the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        
        /// <summary>
        /// IsActive is read fresh on each call, so checking it just after Activate reflects the
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsActive();
        
        
        /// <summary>
        /// The handle comes back as a 32-bit int and is passed through unchanged from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Handle();
        
        
        /// <summary>
        /// When the argument is omitted, true is passed. CombineViews takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TileViews([global::System.Runtime.InteropServices.InAttribute()] bool TileHorizontally = true);
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CombineViews();
        
        
        /// <summary>
        /// ViewHosts and DockHosts return collection objects, each marshalled as an interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.ViewHosts get_ViewHosts();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.DockHosts get_DockHosts();
        
        
        /// <summary>
        /// RootDockHost returns a single DockHost, not a collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000F)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.DockHost get_RootDockHost();
        
        
        /// <summary>
        /// Position returns a ScreenRect object rather than separate coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.ScreenRect get_Position();
    }
}
