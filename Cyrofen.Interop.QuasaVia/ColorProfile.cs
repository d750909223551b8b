/*
 * ColorProfile adds nothing beyond VGCore's IVGColorProfile and re-exposes it here.
 */
namespace Cyrofen.Interop.QuasaVia
{
  public interface ColorProfile : Cyrofen.Interop.VGCore.IVGColorProfile
  {
  }
}
