/*
 * Declares PrintDocuments as an empty interface inheriting VGCore.IPrnVBAPrintDocuments.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PrintDocuments : global::Cyrofen.Interop.VGCore.IPrnVBAPrintDocuments
    {
    }
}
