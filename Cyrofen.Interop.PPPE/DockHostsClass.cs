/*
 * Wraps a creatable COM collection of dock hosts, so managed code can count, index, search and
 * enumerate it. Each member is an extern InternalCall that the runtime forwards to the COM
 * object's ICUIDockHosts implementation, and every host it returns crosses as an interface
 * pointer. Implementing System.Collections.IEnumerable makes foreach work. GetEnumerator carries
 * DispId -4, the automation enumerator slot, and its custom marshaler turns the COM enumerator
 * into a managed IEnumerator. Find passes its ID argument as a BStr.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Cyrofen.Interop.PPPE.DockHostsClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("636F100F-77D3-4027-A808-7BC7D38AAF37")]
    public class DockHostsClass : Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts, DockHosts, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.Count
        /// </summary>
        public virtual extern int Count {
            // Read from the COM object on every access, because the wrapper caches nothing. A loop
            // that tests Count on each pass makes one call across the COM boundary per test.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.Item
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // DispId 0 makes this indexer the default member, so late-bound callers can index the
            // collection without naming Item. The valid range of Index is decided by the COM
            // object; this declaration checks nothing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.GetEnumerator
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.Find
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.First
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost First {
            // Fetched through its own dispatch member and not derived from the indexer. What it
            // returns for an empty collection is up to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts.Last
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost Last {
            // Like First, this is a separate dispatch call marshaled as an interface pointer, not
            // computed from Count and the indexer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
