/*
 * Wraps a single COM component object. Its only member, ComponentID, returns the component's
 * identifier from the COM server as a BSTR converted to a .NET string.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0016-6F4C-417C-94C7-B06D2400E9C0")]
  public class ComponentClass : Cyrofen.Interop.VGCore.IVGComponent, Component
  {
    /// <summary>
    /// The value is a plain string, the same type that IsComponentInstalled on the components
    /// collection takes.
    /// </summary>
    public virtual extern string ComponentID
    {
      [System.Runtime.InteropServices.DispId(1)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}
