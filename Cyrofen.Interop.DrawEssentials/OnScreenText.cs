/*
 * Declares OnScreenText as an empty interface inheriting VGCore.IVGOnScreenText.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface OnScreenText : global::Cyrofen.Interop.VGCore.IVGOnScreenText
    {
    }
}
