/*
 * Declares StructFontProperties as an empty interface inheriting VGCore.IVGStructFontProperties.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface StructFontProperties : global::Cyrofen.Interop.VGCore.IVGStructFontProperties
    {
    }
}
