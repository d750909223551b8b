/*
 * Exposes a COM dock item to managed code through extern calls that the runtime forwards to the
 * object's ICUIDockItem implementation. ViewHost and DockHost return interface wrappers for
 * related objects, while ID, Type, Index and Position describe the item itself. RelativeSize is
 * the only property in these files with a setter, so it is the one value here that callers change
 * directly.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Cyrofen.Interop.PPPE.DockItemClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("636F1014-77D3-4027-A808-7BC7D38AAF37")]
    public class DockItemClass : Cyrofen.Interop.PhotoPaintCore.ICUIDockItem, DockItem {
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.ID
        /// </summary>
        public virtual extern string ID {
            // Converted from a BStr into a managed string on each read; the class has no field
            // that holds a copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.Type
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.cuiDockItemType Type {
            // Arrives as the enum's underlying integer with no range check. Code that switches on
            // it should handle values outside the declared cuiDockItemType members.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.ViewHost
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHost {
            // A ViewHost interface pointer: the same type that DockHostClass.InsertViewHost
            // accepts and DockHostClass.InsertView returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.DockHost
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost DockHost {
            // Returns a PhotoPaintCore.DockHost, the same type that DockHostClass.ParentDockHost
            // returns, so code can step from an item back to a host and keep climbing from there.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.Index
        /// </summary>
        public virtual extern int Index {
            // An int read straight from the COM object. This declaration does not fix whether it
            // counts from zero or one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.RelativeSize
        /// </summary>
        public virtual extern int RelativeSize {
            // The getter and setter share one DispId, so late-bound callers reach both through a
            // single dispatch member, told apart by property-get and property-put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
            // Writes go straight to the COM object; any validation or clamping of the value
            // happens there.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            set;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItem.Position
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Position {
            // Marshaled as an interface with the same DispId as DockHostClass.Position, so both
            // return ScreenRect wrappers that are read through further COM calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
