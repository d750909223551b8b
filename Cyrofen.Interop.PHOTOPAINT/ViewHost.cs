/*
 * Exposes PhotoPaintCore.ICUIViewHost as ViewHost with no added members.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface ViewHost : Cyrofen.Interop.PhotoPaintCore.ICUIViewHost
    {
    }
}
