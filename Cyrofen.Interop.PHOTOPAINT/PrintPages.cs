/*
 * Exposes PhotoPaintCore.IPrnVBAPrintPages as PrintPages without declaring any new members.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface PrintPages : Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintPages
    {
    }
}
