/*
 * Defines two label kinds, text and image, with explicit integer values 0 and 1.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public enum cuiLabelType {
        cuiLabelText = 0,
        cuiLabelImage = 1,
    }
}
