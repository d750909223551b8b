/*
 * COM-imported VGCore.ICyrofenImportFilter alias with global::-qualified attributes; its CoClass
 * makes new ImportFilter() create ImportFilterClass.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F5200003-8D23-0001-89E7-0000861EBBD6")]
    [global::System.Runtime.InteropServices.CoClass(typeof(ImportFilterClass))]
    public interface ImportFilter : global::Cyrofen.Interop.VGCore.ICyrofenImportFilter
    {
    }
}
