/*
 * Exposes PhotoPaintCore.ICUIViewHosts as ViewHosts with no added members.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface ViewHosts : Cyrofen.Interop.PhotoPaintCore.ICUIViewHosts
    {
    }
}
