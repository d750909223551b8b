/*
 * Aliases VGCore.IPrnVBAPrintDocuments as PrintDocuments, with an empty body.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface PrintDocuments : Cyrofen.Interop.VGCore.IPrnVBAPrintDocuments {
    }
}
