/*
 * TrapLayer is VGCore.IPrnVBATrapLayer under a local name; nothing is added.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface TrapLayer : Cyrofen.Interop.VGCore.IPrnVBATrapLayer
    {
    }
}
