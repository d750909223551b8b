/*
 * Wraps the COM collection of page sizes and implements IEnumerable so it works in foreach.
 * Lookups go through get_Item, iteration through GetEnumerator and creation through Add. Each is
 * forwarded to the COM object, and the class holds no fields, so Count and Item report the COM
 * side's state at the moment of each call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
    [Guid("F35B0060-6F4C-417C-94C7-B06D2400E9C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PageSizesClass : IVGPageSizes, PageSizes, IEnumerable
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Parent();

        [SpecialName]
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();

        /// <summary>
        /// DispId 0 makes this the default member. MarshalAs Struct sends IndexOrName as a VARIANT,
        /// so the COM side receives whichever type the caller boxed, such as an int index or a
        /// string name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PageSize get_Item(
            [In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the COM
        /// enumerator into an IEnumerator, and that is what makes foreach work over this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: 
        MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Name is passed as a BSTR and Width and Height as doubles. The result is the PageSize
        /// interface that the COM side returns.
        /// </summary>
        [DispId(1610743812)]
        [return:  MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.PageSize Add(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width,
            [In] double Height);

    }
}
