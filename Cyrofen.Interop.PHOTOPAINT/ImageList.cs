/*
 * Exposes VGCore.ICUIImageList under the name ImageList, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface ImageList : global::Cyrofen.Interop.VGCore.ICUIImageList
    {
    }
}
