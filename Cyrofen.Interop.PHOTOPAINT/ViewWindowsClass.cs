/*
 * Wraps a COM collection of view windows so managed code can count them, index them, look one up
 * by ID, take the first or last, and walk them with foreach. Every member is an extern stub
 * dispatched to the COM object, and the class keeps no state of its own.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("49971011-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ViewWindowsClass : Cyrofen.Interop.PhotoPaintCore.ICUIViewWindows, ViewWindows, System.Collections.IEnumerable {
        
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the collection's default member, so COM clients that call
        /// the object with an index reach the same item.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow this[[In()]
        int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The ID argument is marshaled in only, as a BSTR. A failing HRESULT from the COM side
        /// surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow Find([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string ID);
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow First {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow Last {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
