/*
 * Wraps a COM guides collection that offers only enumeration. DispId -4 fetches the COM
 * enumerator, and the custom marshaler adapts it to IEnumerator so foreach can walk the guides.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("619C0026-F72F-403E-B2F7-57972C352815")]
[ComImport]
public class GuidesClass : IPaintGuides, Guides, IEnumerable
{
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();
}
