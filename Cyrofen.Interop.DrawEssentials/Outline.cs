/*
 * Declares Outline as an empty interface that only inherits VGCore.IVGOutline.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Outline : global::Cyrofen.Interop.VGCore.IVGOutline
    {
    }
}
