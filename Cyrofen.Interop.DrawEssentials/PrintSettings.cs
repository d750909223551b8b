/*
 * Declares PrintSettings as a COM-imported interface over IPrnVBAPrintSettings; its CoClass
 * attribute makes new PrintSettings() create a PrintSettingsClass.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A25250A3-50C1-11D3-8EA3-0090271BECDD"), System.Runtime.InteropServices.CoClass(typeof(PrintSettingsClass))]
    public interface PrintSettings : Cyrofen.Interop.VGCore.IPrnVBAPrintSettings
    {
    }
}
