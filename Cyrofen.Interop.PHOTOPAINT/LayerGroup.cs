/*
 * COM-imported IPaintLayerGroup alias with its own GUID; new LayerGroup() creates LayerGroupClass
 * through the CoClass attribute.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF0046-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.CoClass(typeof(LayerGroupClass))]
    public interface LayerGroup : Cyrofen.Interop.PhotoPaintCore.IPaintLayerGroup {
    }
}
