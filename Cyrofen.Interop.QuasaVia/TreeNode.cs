/*
 * TreeNode is a memberless interface that derives from VGCore's IVGTreeNode.
 */
namespace Cyrofen.Interop.QuasaVia;

public interface TreeNode : Cyrofen.Interop.VGCore.IVGTreeNode
{
}
