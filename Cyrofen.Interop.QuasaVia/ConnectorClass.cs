/*
 * Wraps a COM connector object that has a start snap point, an end snap point and a read-only
 * connector type. Both points can be read and reassigned. Each get and each set is a separate
 * extern call, so a newly assigned point is handed to the COM object at the moment of assignment
 * rather than batched on the managed side.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0018-6F4C-417C-94C7-B06D2400E9C0")]
  public class ConnectorClass : Cyrofen.Interop.VGCore.IVGConnector, Connector
  {
    /// <summary>
    /// The getter and setter share one DispId, as COM property get/put pairs do. The setter's value
    /// passes as an interface pointer, so it must be a SnapPoint that the COM server can accept.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint StartPoint
    {
      [System.Runtime.InteropServices.DispId(1610743808)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610743808)]
      [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Follows the same get/put pattern as StartPoint, with its own shared DispId for both
    /// accessors.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint EndPoint
    {
      [System.Runtime.InteropServices.DispId(1610743810)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610743810)]
      [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Type has only a getter, so the connector type cannot be changed through this class.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.cdrConnectorType Type
    {
      [System.Runtime.InteropServices.DispId(1610743812)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}
