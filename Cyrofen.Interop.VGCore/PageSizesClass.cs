/*
 * Wraps a COM collection of page sizes. GetEnumerator, at DispId -4, has the COM enumerator
 * marshalled into an IEnumerator so that foreach works, and Add creates an entry and returns it as
 * a PageSize interface.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4BBE0060-BB70-4076-A7A4-B57024E9BD71")]
    public class PageSizesClass : IVGPageSizes, PageSizes, IEnumerable
    {
        // Methods

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name crosses as a BSTR, and the two dimensions cross as doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern PageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
    }
}
