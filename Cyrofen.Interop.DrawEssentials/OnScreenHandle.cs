/*
 * Declares OnScreenHandle as an empty interface inheriting VGCore.IVGOnScreenHandle.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface OnScreenHandle : global::Cyrofen.Interop.VGCore.IVGOnScreenHandle
    {
    }
}
