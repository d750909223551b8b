/*
 * Wraps a COM frame window of the host user interface. The window exposes a string identity and
 * caption, and its state as an enum that changes only through Minimize, Maximize and Restore. It
 * can be activated, closed, or told to tile or combine its views. It also gives access to its view
 * hosts, its dock hosts and root dock host, and its screen rectangle. No property in this class
 * has a setter, and every member is an extern forwarded by the runtime to the COM object for the
 * class GUID. The frame-window collection's Find takes a string ID, which is the same BSTR form
 * get_ID returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [Guid("4997100C-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class FrameWindowClass : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindow, FrameWindow
    {
        /// <summary>
        /// ID and Caption are returned as BSTRs and converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_ID();

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Caption();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Minimize();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Maximize();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Restore();

        /// <summary>
        /// State reports the window state as an enum. There is no setter, so the state changes only
        /// through Minimize, Maximize and Restore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.cuiWindowState get_State();

        /// <summary>
        /// IsMainFrame and IsActive are read-only flags reported by the COM server. Activate
        /// changes which window is active.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsMainFrame();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Close();

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate();

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsActive();

        /// <summary>
        /// The handle is returned as an int, exactly as this signature declares it.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Handle();

        /// <summary>
        /// TileHorizontally defaults to true, so calling TileViews() with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void TileViews([In] bool TileHorizontally = true);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CombineViews();

        /// <summary>
        /// ViewHosts and DockHosts each return a collection interface, and RootDockHost returns a
        /// single dock host. Each getter is a separate COM call that returns a wrapped interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHosts get_ViewHosts();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHosts get_DockHosts();

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost get_RootDockHost();

        /// <summary>
        /// Position returns a ScreenRect interface rather than numbers, so reading the rectangle's
        /// edges takes further calls on that object.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect get_Position();
    }
}
