/*
 * Declares StructCreateOptions as an empty interface inheriting VGCore.IVGStructCreateOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface StructCreateOptions : global::Cyrofen.Interop.VGCore.IVGStructCreateOptions
    {
    }
}
