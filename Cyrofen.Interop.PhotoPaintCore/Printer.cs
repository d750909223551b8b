/*
 * Declares Printer as a COM interface over IPrnVBAPrinter; the CoClass attribute makes new
 * Printer() create a PrinterClass instance.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    [ComImport()]
    [Guid("A2525098-50C1-11D3-8EA3-0090271BECDD")]
    [CoClass(typeof(PrinterClass))]
    public interface Printer : IPrnVBAPrinter {
    }
}
