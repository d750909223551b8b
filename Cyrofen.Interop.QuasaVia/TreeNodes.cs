/*
 * TreeNodes is COM-imported with a fixed GUID and adds no members, and its CoClass attribute lets
 * new TreeNodes() construct a TreeNodesClass.
 */
namespace Cyrofen.Interop.QuasaVia;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("B0580090-9AA4-44FD-9547-4F91EB757AC4")]
[global::System.Runtime.InteropServices.CoClass(typeof(TreeNodesClass))]
public interface TreeNodes : Cyrofen.Interop.VGCore.IVGTreeNodes
{
}
