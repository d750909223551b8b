/*
 * Wraps the COM page collection that belongs to a Document. It exposes the Application and the
 * parent Document, lookup by position, a count, the first and last entries, and enumeration
 * through IEnumerable. Every member is an InternalCall forwarded by dispatch ID, and there is no
 * managed state, so each value is read fresh from the COM object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F35B005E-6F4C-417C-94C7-B06D2400E9C0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PagesClass : IVGPages, Pages, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Application();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document get_Parent();

        /// <summary>
        /// This is the default member (DispId 0). Unlike the page-size collection it accepts only
        /// an int, so this wrapper cannot look up a page by name. The COM side decides the index
        /// base and what happens when the index is out of range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.VGCore.Page get_Item([In] int Index);

        /// <summary>
        /// The -4 dispatch ID together with the enumerator marshaler lets a managed foreach walk
        /// the pages of the COM collection.
        /// </summary>
        [return: 
        MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        [SpecialName]
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();

        /// <summary>
        /// First and Last are separate COM calls, not get_Item with a computed index, so they do
        /// not depend on knowing the index base or the Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        public virtual extern Cyrofen.Interop.VGCore.Page get_First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Page get_Last();

    }
}
