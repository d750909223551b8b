/*
 * Renames VGCore.IStructImportCropOptions as StructImportCropOptions in this namespace, adding
 * nothing.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface StructImportCropOptions : Cyrofen.Interop.VGCore.IStructImportCropOptions {
    }
}
