/*
 * Component is a memberless interface that derives from VGCore's IVGComponent.
 */
namespace Cyrofen.Interop.QuasaVia
{
  public interface Component : Cyrofen.Interop.VGCore.IVGComponent
  {
  }
}
