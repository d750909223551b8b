/*
 * Exposes PhotoPaintCore.IPrnVBAPrintPDF as PrintPDF, declaring no members of its own.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface PrintPDF : Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintPDF
    {
    }
}
