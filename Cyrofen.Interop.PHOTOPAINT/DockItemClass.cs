/*
 * Declares a COM-imported class for a single dock item, exposing its ID, item type, the view host
 * and dock host it is linked to, its index, its relative size and its screen position. Every
 * member is an extern InternalCall stub that the runtime routes to the COM object, and
 * object-valued results are marshaled as COM interface pointers.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("49971014-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockItemClass : PhotoPaintCore.ICUIDockItem, DockItem
    {
        [DispId(1610743808)]
        public virtual extern string ID
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610743809)]
        public virtual extern PhotoPaintCore.cuiDockItemType Type
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743810)]
        public virtual extern PhotoPaintCore.ViewHost ViewHost
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743811)]
        public virtual extern PhotoPaintCore.DockHost DockHost
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743812)]
        public virtual extern int Index
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// RelativeSize is the only settable member in this class, and its getter and setter share
        /// one DispId, as COM property get and put pairs do, with the new value passed in only.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern int RelativeSize
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Position returns a ScreenRect interface rather than a value struct, so reading its
        /// coordinates goes through that COM object.
        /// </summary>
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
