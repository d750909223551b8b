/*
 * Through ComImport, its GUID and CoClass, new PDFVBASettings() creates a PDFVBASettingsClass; the
 * interface only extends IPDFVBASettings.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("A2524FFB-50C1-11D3-8EA3-0090271BECDD"), CoClass(typeof(PDFVBASettingsClass))]
    public interface PDFVBASettings : IPDFVBASettings
    {
    }
}
