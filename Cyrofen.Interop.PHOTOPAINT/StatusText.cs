/*
 * Renames VGCore.ICUIStatusText as StatusText, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    public interface StatusText : Cyrofen.Interop.VGCore.ICUIStatusText {
    }
}
