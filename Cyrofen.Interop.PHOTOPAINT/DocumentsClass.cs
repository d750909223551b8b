/*
 * A runtime-callable wrapper for a COM collection of documents. Each method is an extern with no
 * managed body, so the runtime forwards every call to the COM object identified by the class GUID.
 * Callers read the count, fetch one document through the indexed default member, or enumerate with
 * foreach through GetEnumerator. Application and Parent are both typed as the owning application
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49970018-9D8A-4152-84BA-0265DADC9627")]
    [ComImport]
    public class DocumentsClass : Cyrofen.Interop.PhotoPaintCore.IPaintDocuments, Documents, IEnumerable
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Parent();

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code that indexes the collection
        /// directly lands here. The COM server decides which Index values are valid.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Item([In] int Index);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Count();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets this class implement IEnumerable
        /// and work in foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
