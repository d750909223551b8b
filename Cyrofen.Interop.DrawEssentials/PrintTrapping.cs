/*
 * Declares PrintTrapping as an empty interface inheriting VGCore.IPrnVBAPrintTrapping.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PrintTrapping : Cyrofen.Interop.VGCore.IPrnVBAPrintTrapping
    {
    }
}
