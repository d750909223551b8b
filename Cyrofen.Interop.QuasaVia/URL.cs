/*
 * URL declares no members and inherits VGCore's IVGURL as it stands.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface URL : Cyrofen.Interop.VGCore.IVGURL
{
}
