/*
 * Declares PrintLayout as an empty interface inheriting VGCore.IPrnVBAPrintLayout.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PrintLayout : global::Cyrofen.Interop.VGCore.IPrnVBAPrintLayout
    {
    }
}
