/*
 * Declares Polygon as an empty interface that only inherits VGCore.IVGPolygon.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Polygon : global::Cyrofen.Interop.VGCore.IVGPolygon
    {
    }
}
