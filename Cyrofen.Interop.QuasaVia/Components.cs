/*
 * Components is COM-imported with a fixed GUID and adds no members, and its CoClass attribute lets
 * new Components() construct a ComponentsClass.
 */
namespace Cyrofen.Interop.QuasaVia
{
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("B0580015-9AA4-44FD-9547-4F91EB757AC4")]
  [System.Runtime.InteropServices.CoClass(typeof(ComponentsClass))]
  public interface Components : Cyrofen.Interop.VGCore.IVGComponents
  {
  }
}
