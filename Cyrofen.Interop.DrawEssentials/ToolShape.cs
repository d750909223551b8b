/*
 * Declares ToolShape as an empty interface that only inherits VGCore.IVGToolShape.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface ToolShape : Cyrofen.Interop.VGCore.IVGToolShape
    {
    }
}
