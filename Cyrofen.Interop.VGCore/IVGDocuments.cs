/*
 * Exposes a COM collection as a .NET IEnumerable so that foreach works over it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580025-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGDocuments : IEnumerable
{
    /// <summary>
    /// Dispatch id -4 is the standard COM new-enum id. The custom marshaler wraps the returned
    /// IEnumVARIANT in an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator so
    /// this one is used.
    /// </summary>
    [DispId(-4)]
    [return:
        MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
}
