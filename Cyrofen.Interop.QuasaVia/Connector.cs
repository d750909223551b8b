/*
 * Connector carries no members of its own and inherits VGCore's IVGConnector entirely.
 */
namespace Cyrofen.Interop.QuasaVia
{
  public interface Connector : Cyrofen.Interop.VGCore.IVGConnector
  {
  }
}
