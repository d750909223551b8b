/*
 * Declares ToolState as an empty interface that only inherits VGCore.IVGToolState.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface ToolState : Cyrofen.Interop.VGCore.IVGToolState
    {
    }
}
