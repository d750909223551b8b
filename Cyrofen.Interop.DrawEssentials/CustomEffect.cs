/*
 * Exposes IVGCustomEffect under this name and adds no members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface CustomEffect : Cyrofen.Interop.VGCore.IVGCustomEffect
    {
    }
}
