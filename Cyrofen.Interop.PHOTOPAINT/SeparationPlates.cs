/*
 * Renames PhotoPaintCore.IPrnVBASeparationPlates as SeparationPlates, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface SeparationPlates : Cyrofen.Interop.PhotoPaintCore.IPrnVBASeparationPlates {
    }
}
