/*
 * Names PhotoPaintCore.IStructSaveOptions StructSaveOptions here, with an empty body.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface StructSaveOptions : Cyrofen.Interop.PhotoPaintCore.IStructSaveOptions
    {
    }
}
