/*
 * With CS1591 suppressed, declares a COM-imported VGCore.ICyrofenExportFilter alias; its CoClass
 * attribute sends new ExportFilter() to ExportFilterClass.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F5200000-8D23-0002-89E7-0000861EBBD6")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ExportFilterClass))]
    public interface ExportFilter : Cyrofen.Interop.VGCore.ICyrofenExportFilter
    {
    }
}
