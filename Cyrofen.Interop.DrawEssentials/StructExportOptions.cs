/*
 * Declares StructExportOptions as an empty interface inheriting VGCore.IVGStructExportOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface StructExportOptions : global::Cyrofen.Interop.VGCore.IVGStructExportOptions
    {
    }
}
