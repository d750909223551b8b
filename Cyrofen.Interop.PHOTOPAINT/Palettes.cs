/*
 * Palettes is PhotoPaintCore.IPaintPalettes under a local name, adding nothing.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface Palettes : Cyrofen.Interop.PhotoPaintCore.IPaintPalettes {
    }
}
