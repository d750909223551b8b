/*
 * Declares OLE as an empty interface that only inherits VGCore.IVGOLE.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface OLE : global::Cyrofen.Interop.VGCore.IVGOLE
    {
    }
}
