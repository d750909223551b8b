/*
 * COM-imported IPaintLayerGroupRange alias with its own GUID; through CoClass, new
 * LayerGroupRange() produces a LayerGroupRangeClass object.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12BF0047-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.CoClass(typeof(LayerGroupRangeClass))]
    public interface LayerGroupRange : Cyrofen.Interop.PhotoPaintCore.IPaintLayerGroupRange {
    }
}
