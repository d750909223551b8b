/*
 * COM-imported VGCore.ICyrofenExportFilter alias; new ExportFilter() creates ExportFilterClass
 * through the CoClass attribute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ComImport]
    [Guid("F5200000-8D23-0002-89E7-0000861EBBD6")]
    [CoClass(typeof(ExportFilterClass))]
    public interface ExportFilter : Cyrofen.Interop.VGCore.ICyrofenExportFilter
    {
    }
}
