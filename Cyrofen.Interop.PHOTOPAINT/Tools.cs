/*
 * Tools is PhotoPaintCore.IPaintTools under a local name; nothing is added.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface Tools : Cyrofen.Interop.PhotoPaintCore.IPaintTools
    {
    }
}
