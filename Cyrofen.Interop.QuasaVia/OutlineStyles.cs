/*
 * OutlineStyles is an empty interface that inherits VGCore's IVGOutlineStyles.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface OutlineStyles : Cyrofen.Interop.VGCore.IVGOutlineStyles
{
}
