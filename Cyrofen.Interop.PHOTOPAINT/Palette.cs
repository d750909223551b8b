/*
 * Palette is PhotoPaintCore.IPaintPalette under a local name, with nothing added.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface Palette : Cyrofen.Interop.PhotoPaintCore.IPaintPalette {
    }
}
