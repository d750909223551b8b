/*
 * Declares NodeRange as an empty interface that only inherits VGCore.IVGNodeRange.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface NodeRange : global::Cyrofen.Interop.VGCore.IVGNodeRange
    {
    }
}
