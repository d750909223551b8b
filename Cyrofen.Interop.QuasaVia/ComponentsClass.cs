/*
 * Wraps a COM collection of components, forwarding every member as an extern call into the COM
 * object. Callers can use foreach over it, index it by position or by name, or read Count.
 * IsComponentInstalled answers for an ID string without the caller having to fetch the item first.
 * Each item comes back as the Component interface that ComponentClass implements.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0017-6F4C-417C-94C7-B06D2400E9C0")]
  public class ComponentsClass : Cyrofen.Interop.VGCore.IVGComponents, Components, System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId -4 and EnumeratorToEnumVariantMarshaler convert the COM enumerator into an
    /// IEnumerator so foreach works. Items come out as object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// IndexOrName travels as a VARIANT, so an int or a string is accepted. Which one matches, and
    /// what happens on a miss, is decided by the COM server.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.Component this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
    {
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern int Count
    {
      [System.Runtime.InteropServices.DispId(1610743810)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// The ID passes as a BSTR, and the COM server returns the bool answer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743811)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsComponentInstalled([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentID);
  }
}
