/*
 * Declares BitmapImage as an empty interface that only inherits ICUIBitmapImage.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;

    public interface BitmapImage : Cyrofen.Interop.PhotoPaintCore.ICUIBitmapImage {
    }
}
