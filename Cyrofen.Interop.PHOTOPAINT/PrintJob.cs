/*
 * Aliases VGCore.IPrnVBAPrintJob as PrintJob, with an empty body.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface PrintJob : Cyrofen.Interop.VGCore.IPrnVBAPrintJob {
    }
}
