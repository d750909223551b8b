/*
 * Declares ObjectSnapPoint as an empty interface inheriting VGCore.IVGObjectSnapPoint.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface ObjectSnapPoint : global::Cyrofen.Interop.VGCore.IVGObjectSnapPoint
    {
    }
}
