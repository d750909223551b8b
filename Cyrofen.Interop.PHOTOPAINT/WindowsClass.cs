/*
 * Wraps the COM collection of windows. Count, an indexer and a foreach enumerator give access to
 * each Window, while Arrange and CloseAll act on the whole set. The class keeps no managed state,
 * and each call goes to the COM object through its DispId.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49970046-9D8A-4152-84BA-0265DADC9627")]
    public class WindowsClass : Cyrofen.Interop.PhotoPaintCore.IPaintWindows, Windows, System.Collections.IEnumerable {
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the same Application interface type as the Application property, under
        /// its own DispId.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member. GetEnumerator below, with DispId -4 and a
        /// custom marshaler that adapts IEnumVARIANT, is the member foreach relies on.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window this[[In()]
        int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Style is an enum from the VGCore interop namespace, passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Arrange([In()]
        Cyrofen.Interop.VGCore.cdrWindowArrangeStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CloseAll();
    }
}
