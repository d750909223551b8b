/*
 * Vector is COM-imported with a fixed GUID and adds no members, and its CoClass attribute makes
 * new Vector() construct a VectorClass.
 */
namespace Cyrofen.Interop.QuasaVia;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("B05800D2-9AA4-44FD-9547-4F91EB757AC4")]
[global::System.Runtime.InteropServices.CoClass(typeof(VectorClass))]
public interface Vector : Cyrofen.Interop.VGCore.IVGVector
{
}
