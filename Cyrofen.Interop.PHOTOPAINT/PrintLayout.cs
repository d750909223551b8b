/*
 * Aliases VGCore.IPrnVBAPrintLayout as PrintLayout; the body declares nothing.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface PrintLayout : Cyrofen.Interop.VGCore.IPrnVBAPrintLayout {
    }
}
