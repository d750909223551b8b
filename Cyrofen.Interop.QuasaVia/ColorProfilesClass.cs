/*
 * Wraps a COM collection of color profiles, with every member an extern call into the COM object.
 * Callers read Count, pick one item through the indexer by position or by name, or use foreach
 * through GetEnumerator. Each item comes back as the ColorProfile interface that ColorProfileClass
 * implements. Install and SelectByName hand a string to the COM server and return its bool answer.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0014-6F4C-417C-94C7-B06D2400E9C0")]
  public class ColorProfilesClass : Cyrofen.Interop.VGCore.IVGColorProfiles, ColorProfiles, System.Collections.IEnumerable
  {
    /// <summary>
    /// IndexOrName is marshaled as a VARIANT, because UnmanagedType.Struct applies to an object
    /// parameter, so either an int position or a string name can be passed. The COM server decides
    /// the index base and what happens when a name is not found.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.ColorProfile this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
    {
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern int Count
    {
      [System.Runtime.InteropServices.DispId(1610743809)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// DispId -4 marks the COM enumerator member. EnumeratorToEnumVariantMarshaler turns the
    /// returned COM enumerator into an IEnumerator, which is what lets foreach work. Items come out
    /// typed as object and need a cast to ColorProfile.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    public virtual extern Cyrofen.Interop.VGCore.clrDeviceType DeviceType
    {
      [System.Runtime.InteropServices.DispId(1610743811)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispId(1610743812)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SelectByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The file name passes as a BSTR, and the bool result is the COM server's answer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743813)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Install([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// FHidden keeps GenericProfile out of type-library browsers, but C# can still read it.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.ColorProfile GenericProfile
    {
      [System.Runtime.InteropServices.DispId(1610743814)]
      [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}
