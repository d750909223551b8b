/*
 * Shape adds no members and derives directly from VGCore's IVGShape interface.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface Shape : Cyrofen.Interop.VGCore.IVGShape
{
}
