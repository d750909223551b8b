/*
 * DataItem is COM-imported under a fixed GUID and adds nothing to VGCore's IVGDataItem.
 */
namespace Cyrofen.Interop.QuasaVia;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("B058001F-9AA4-44FD-9547-4F91EB757AC4")]
public interface DataItem : Cyrofen.Interop.VGCore.IVGDataItem
{
}
