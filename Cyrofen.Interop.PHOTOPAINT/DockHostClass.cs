/*
 * Declares a managed class bound to a COM coclass that stands for one docking host. Through it,
 * .NET code can read the host's identity, orientation, parent host, owning dock item, children and
 * screen rectangle, and can insert views or view hosts into it. Every member is extern with
 * InternalCall, so the runtime forwards each call to the underlying COM object through the
 * implemented interfaces and no managed body runs. The Guid is the coclass identifier the runtime
 * uses when the class is created with new, which the FCanCreate flag allows.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("49971010-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockHostClass : PhotoPaintCore.ICUIDockHost, DockHost
    {
        /// <summary>
        /// The DispId values match the interface's dispatch identifiers, so late-bound and
        /// early-bound callers reach the same member, and BStr marshaling turns the COM string into
        /// a .NET string.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern string ID
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610743809)]
        public virtual extern PhotoPaintCore.cuiDockHostOrientation Orientation
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743810)]
        public virtual extern PhotoPaintCore.DockHost ParentDockHost
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743811)]
        public virtual extern PhotoPaintCore.DockItem DockItem
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743812)]
        public virtual extern PhotoPaintCore.DockItems Children
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Operation is optional and defaults to cuiDockOperationInsert, so a caller passing only
        /// the view host and index gets a plain insert.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertViewHost([In()] [MarshalAs(UnmanagedType.Interface)] PhotoPaintCore.ViewHost ViewHostToInsert, [In()] int Index, [In()] PhotoPaintCore.cuiDockOperation Operation = PhotoPaintCore.cuiDockOperation.cuiDockOperationInsert);
        /// <summary>
        /// Unlike InsertViewHost, this takes a view window and hands back a ViewHost interface from
        /// the COM object.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PhotoPaintCore.ViewHost InsertView([In()] [MarshalAs(UnmanagedType.Interface)] PhotoPaintCore.ViewWindow ViewToInsert, [In()] int Index, [In()] PhotoPaintCore.cuiDockOperation Operation = PhotoPaintCore.cuiDockOperation.cuiDockOperationInsert);
        [DispId(1610743815)]
        public virtual extern PhotoPaintCore.ScreenRect Position
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
