/*
 * Makes a native page collection enumerable from .NET. foreach calls GetEnumerator, which the
 * runtime forwards to the collection's new-enum member, and the marshaler wraps the result in an
 * IEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Cyrofen.Interop.VGCore
{
    [TypeLibType((short)0x1040), Guid("B0580049-9AA4-44FD-9547-4F91EB757AC4"), ComImport]
    public interface IVGPages : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
