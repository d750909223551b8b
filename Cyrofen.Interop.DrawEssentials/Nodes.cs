/*
 * Declares Nodes as an empty interface that only inherits VGCore.IVGNodes.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Nodes : global::Cyrofen.Interop.VGCore.IVGNodes
    {
    }
}
