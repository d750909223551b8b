/*
 * Declares PointRange as an empty interface that only inherits VGCore.IVGPointRange.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PointRange : global::Cyrofen.Interop.VGCore.IVGPointRange
    {
    }
}
