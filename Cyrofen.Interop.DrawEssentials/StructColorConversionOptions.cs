/*
 * Declares StructColorConversionOptions as an empty interface inheriting
 * IVGStructColorConversionOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface StructColorConversionOptions : global::Cyrofen.Interop.VGCore.IVGStructColorConversionOptions
    {
    }
}
