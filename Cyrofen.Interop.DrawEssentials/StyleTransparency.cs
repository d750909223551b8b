/*
 * Declares StyleTransparency as an empty interface inheriting VGCore.IVGStyleTransparency.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface StyleTransparency : Cyrofen.Interop.VGCore.IVGStyleTransparency
    {
    }
}
