/*
 * Declares OnScreenCurve as an empty interface inheriting VGCore.IVGOnScreenCurve.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface OnScreenCurve : global::Cyrofen.Interop.VGCore.IVGOnScreenCurve
    {
    }
}
