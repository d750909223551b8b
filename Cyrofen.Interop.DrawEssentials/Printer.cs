/*
 * Declares Printer as a COM-imported interface over IPrnVBAPrinter, so new Printer() creates a
 * PrinterClass.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A2525098-50C1-11D3-8EA3-0090271BECDD"), System.Runtime.InteropServices.CoClass(typeof(PrinterClass))]
    public interface Printer : Cyrofen.Interop.VGCore.IPrnVBAPrinter
    {
    }
}
