/*
 * DataField is COM-imported under the same GUID as VGCore's DataField and adds no members.
 */
namespace Cyrofen.Interop.QuasaVia;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("B058001D-9AA4-44FD-9547-4F91EB757AC4")]
public interface DataField : Cyrofen.Interop.VGCore.IVGDataField
{
}
