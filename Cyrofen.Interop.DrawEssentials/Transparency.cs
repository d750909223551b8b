/*
 * Declares Transparency as an empty interface inheriting VGCore.IVGTransparency.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Transparency : Cyrofen.Interop.VGCore.IVGTransparency
    {
    }
}
