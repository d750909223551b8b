/*
 * Wraps a creatable COM collection of dock items, shaped like the dock host collection: Count, a
 * default indexer, Find by a BStr ID, First, Last and an enumerator. All of them are extern
 * InternalCall members forwarded to the object's ICUIDockItems implementation. IEnumerable, the -4
 * DispId and the enumerator custom marshaler let foreach walk the items, and each item arrives as
 * a DockItem interface wrapper. The wrapper stores nothing, so every member call is a separate
 * trip to the COM object.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Cyrofen.Interop.PPPE.DockItemsClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("636F1013-77D3-4027-A808-7BC7D38AAF37")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DockItemsClass : Cyrofen.Interop.PhotoPaintCore.ICUIDockItems, DockItems, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.Count
        /// </summary>
        public virtual extern int Count {
            // Crosses to the COM object on each read. For example, a for loop over 3 items that
            // tests Count in its condition makes 4 Count calls and 3 indexer calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.Item
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // The default member through DispId 0, so late-bound code can index without naming
            // Item. An out-of-range Index is handled by the COM object, if at all, because this
            // wrapper checks nothing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.GetEnumerator
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.Find
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.First
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem First {
            // Read through its own dispatch member and marshaled as a DockItem interface pointer.
            // No empty-collection check happens before the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockItems.Last
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem Last {
            // The counterpart of First, on the next DispId and returned the same way. For a
            // one-item collection, the COM object decides what First and Last each return.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
