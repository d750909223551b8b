/*
 * Through ComImport, its GUID and CoClass, new ImportFilter() creates an ImportFilterClass; the
 * interface only extends ICyrofenImportFilter.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("F5200003-8D23-0001-89E7-0000861EBBD6"), CoClass(typeof(ImportFilterClass))]
    public interface ImportFilter : ICyrofenImportFilter
    {
    }
}
