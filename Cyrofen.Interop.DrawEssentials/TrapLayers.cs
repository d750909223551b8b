/*
 * Declares TrapLayers as an empty interface inheriting VGCore.IPrnVBATrapLayers.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface TrapLayers : Cyrofen.Interop.VGCore.IPrnVBATrapLayers
    {
    }
}
