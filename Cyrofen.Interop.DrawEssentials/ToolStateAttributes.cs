/*
 * Declares ToolStateAttributes as an empty interface inheriting VGCore.IVGToolStateAttributes.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface ToolStateAttributes : Cyrofen.Interop.VGCore.IVGToolStateAttributes
    {
    }
}
