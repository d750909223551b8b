/*
 * Names PhotoPaintCore.IStructWebSaveOptions StructWebSaveOptions here, with an empty body.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface StructWebSaveOptions : Cyrofen.Interop.PhotoPaintCore.IStructWebSaveOptions
    {
    }
}
