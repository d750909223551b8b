/*
 * Declares PSScreenOptions as an empty interface inheriting VGCore.IVGPSScreenOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PSScreenOptions : Cyrofen.Interop.VGCore.IVGPSScreenOptions
    {
    }
}
