/*
 * Colors declares no members and only inherits VGCore's IVGColors contract.
 */
namespace Cyrofen.Interop.QuasaVia
{
  public interface Colors : Cyrofen.Interop.VGCore.IVGColors
  {
  }
}
