/*
 * Declares PrintJob as an empty interface that only inherits VGCore.IPrnVBAPrintJob.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PrintJob : global::Cyrofen.Interop.VGCore.IPrnVBAPrintJob
    {
    }
}
