/*
 * Declares TrapLayer as an empty interface inheriting VGCore.IPrnVBATrapLayer.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface TrapLayer : Cyrofen.Interop.VGCore.IPrnVBATrapLayer
    {
    }
}
