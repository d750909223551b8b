/*
 * Renames VGCore.ICUIScreenRect as ScreenRect, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface ScreenRect : Cyrofen.Interop.VGCore.ICUIScreenRect {
    }
}
