/*
 * OutlineStyle adds no members to VGCore's IVGOutlineStyle and only re-exposes it here.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface OutlineStyle : Cyrofen.Interop.VGCore.IVGOutlineStyle
{
}
