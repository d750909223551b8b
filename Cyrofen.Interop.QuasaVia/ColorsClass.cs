/*
 * Presents a COM collection of colors that belongs to a palette, with each member an extern call
 * into the COM object. Colors are read by integer position through the indexer or with foreach
 * through GetEnumerator, Count gives the size, and Parent returns the owning Palette. The class
 * declares no fields, so nothing is cached on the managed side.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0015-6F4C-417C-94C7-B06D2400E9C0")]
  public class ColorsClass : Cyrofen.Interop.VGCore.IVGColors, Colors, System.Collections.IEnumerable
  {
    /// <summary>
    /// Application is marshaled as IDispatch and typed as object. Using it needs late binding, such
    /// as dynamic or reflection, or a cast to a known interface.
    /// </summary>
    public virtual extern object Application
    {
      [System.Runtime.InteropServices.DispId(1610743808)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern Cyrofen.Interop.VGCore.Palette Parent
    {
      [System.Runtime.InteropServices.DispId(1610743809)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Unlike the indexers of the profile and component collections, this one takes only an int, so
    /// a color cannot be looked up by name here.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.Color this[[System.Runtime.InteropServices.In] int Index]
    {
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// DispId -4 together with the custom marshaler turns the COM enumerator into an IEnumerator
    /// for foreach. Items arrive as object and need a cast to Color.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    public virtual extern int Count
    {
      [System.Runtime.InteropServices.DispId(1610743812)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}
