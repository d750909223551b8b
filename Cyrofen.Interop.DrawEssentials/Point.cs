/*
 * Declares Point as an empty interface that only inherits VGCore.IVGPoint.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Point : global::Cyrofen.Interop.VGCore.IVGPoint
    {
    }
}
