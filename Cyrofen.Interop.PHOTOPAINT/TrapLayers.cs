/*
 * TrapLayers is VGCore.IPrnVBATrapLayers under a local name; nothing is added.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface TrapLayers : Cyrofen.Interop.VGCore.IPrnVBATrapLayers
    {
    }
}
