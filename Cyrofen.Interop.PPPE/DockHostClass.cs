/*
 * Gives managed code a COM dock host object that can be created directly: constructing the class
 * makes the runtime create the COM object registered under the class's GUID. Each member is an
 * extern call that the runtime forwards to that object's ICUIDockHost implementation, and nothing
 * is stored on the managed side. The getters move around the docking model: up to ParentDockHost,
 * across to this host's DockItem, and down to the Children collection, each handed back as an
 * interface wrapper. InsertView and InsertViewHost are the only methods, and each takes an object,
 * an int index and a dock operation that defaults to cuiDockOperationInsert when the caller omits
 * it.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Cyrofen.Interop.PPPE.DockHostClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("636F1010-77D3-4027-A808-7BC7D38AAF37")]
    public class DockHostClass : Cyrofen.Interop.PhotoPaintCore.ICUIDockHost, DockHost {
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.ID
        /// </summary>
        public virtual extern string ID {
            // Declared extern with InternalCall, so the runtime supplies the body and forwards the
            // call to the COM object. The BStr return marshaling turns the COM string into a
            // managed string on each read. The DispId lets late-bound IDispatch callers reach the
            // same getter by number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.Orientation
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.cuiDockHostOrientation Orientation {
            // The enum travels as its underlying integer, so it needs no MarshalAs. A value
            // outside the named cuiDockHostOrientation members would still arrive as that number,
            // because C# enums accept any value of their underlying type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.ParentDockHost
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost ParentDockHost {
            // Marshaled as a COM interface pointer, so the caller gets an object used through the
            // PhotoPaintCore.DockHost interface. Reading this property again on the result moves
            // one level further up each time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.DockItem
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem DockItem {
            // Pairs with the DockHost getter on DockItemClass, which goes from an item to a host,
            // so code can move between the two kinds of object in either direction.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.Children
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItems Children {
            // Returned as an interface pointer to a collection rather than as a managed list.
            // Walking the children therefore means further calls into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.InsertViewHost
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void InsertViewHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHostToInsert, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.cuiDockOperation Operation = Cyrofen.Interop.PhotoPaintCore.cuiDockOperation.cuiDockOperationInsert);
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.InsertView
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost InsertView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewWindow ViewToInsert, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.cuiDockOperation Operation = Cyrofen.Interop.PhotoPaintCore.cuiDockOperation.cuiDockOperationInsert);
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHost.Position
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Position {
            // ScreenRect is marshaled as an interface, so the caller receives a COM object
            // reference instead of a struct, and reading its coordinates takes further COM calls.
            // DockItemClass.Position uses the same DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
