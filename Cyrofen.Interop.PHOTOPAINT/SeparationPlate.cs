/*
 * Renames PhotoPaintCore.IPrnVBASeparationPlate as SeparationPlate, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface SeparationPlate : Cyrofen.Interop.PhotoPaintCore.IPrnVBASeparationPlate {
    }
}
