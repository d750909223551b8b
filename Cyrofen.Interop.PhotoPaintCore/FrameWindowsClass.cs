/*
 * Presents a COM collection of frame windows as an enumerable sequence and as a lookup by string
 * ID, with both answered by the COM server.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("619C100B-F72F-403E-B2F7-57972C352815")]
[ComImport]
public class FrameWindowsClass : ICUIFrameWindows, FrameWindows, IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum member; the custom marshaler adapts the returned
    /// IEnumVARIANT to an IEnumerator so foreach works.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// ID goes out as a BSTR, and the returned interface pointer is wrapped as FrameWindow.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FrameWindow Find([MarshalAs(UnmanagedType.BStr)] [In] string ID);
}
