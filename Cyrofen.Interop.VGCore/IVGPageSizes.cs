/*
 * Lets .NET code enumerate a native collection of page sizes with foreach and add a named size by
 * width and height, with each call forwarded through COM interop.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Cyrofen.Interop.VGCore
{
    [Guid("B058004B-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType((short)4160), ComImport]
    public interface IVGPageSizes : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator so that
        /// foreach reaches this member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In]double Width, [In]double Height);
    }
}
