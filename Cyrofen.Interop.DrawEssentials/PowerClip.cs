/*
 * Declares PowerClip as an empty interface that only inherits VGCore.IVGPowerClip.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PowerClip : global::Cyrofen.Interop.VGCore.IVGPowerClip
    {
    }
}
