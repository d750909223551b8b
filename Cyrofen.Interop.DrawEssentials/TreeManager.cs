/*
 * Declares TreeManager as an empty interface inheriting VGCore.IVGTreeManager.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface TreeManager : Cyrofen.Interop.VGCore.IVGTreeManager
    {
    }
}
