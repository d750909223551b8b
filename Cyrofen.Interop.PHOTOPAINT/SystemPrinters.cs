/*
 * SystemPrinters is VGCore.IPrnVBAPrinters under another name; nothing is added.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface SystemPrinters : Cyrofen.Interop.VGCore.IPrnVBAPrinters
    {
    }
}
