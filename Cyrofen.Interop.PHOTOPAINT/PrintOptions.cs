/*
 * Exposes PhotoPaintCore.IPrnVBAPrintOptions as PrintOptions, declaring no members of its own.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface PrintOptions : Cyrofen.Interop.PhotoPaintCore.IPrnVBAPrintOptions
    {
    }
}
