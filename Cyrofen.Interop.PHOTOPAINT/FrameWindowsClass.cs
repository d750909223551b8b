/*
 * Wraps a COM collection of frame windows. It offers a count, indexed access through the default
 * member, foreach enumeration, lookup by string ID, and getters for the first and last window.
 * Every member is an extern that the runtime forwards to the COM object for the class GUID, and
 * every lookup returns a FrameWindow interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4997100B-9D8A-4152-84BA-0265DADC9627")]
    [ComImport]
    public class FrameWindowsClass : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindows, FrameWindows, IEnumerable
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Count();

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code that indexes the collection
        /// lands here. The COM server decides which Index values are valid.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow get_Item([In] int Index);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// ID is passed as a BSTR. What comes back when no window matches is decided by the COM
        /// server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow Find([In] [MarshalAs(UnmanagedType.BStr)] string ID);

        /// <summary>
        /// First and Last are read-only getters, each a single COM call. They save callers from
        /// reading the count and then indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow get_First();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow get_Last();
    }
}
