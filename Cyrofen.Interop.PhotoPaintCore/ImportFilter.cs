/*
 * Declares ImportFilter as a COM-imported interface over ICyrofenImportFilter; casting a COM
 * object to it queries the given GUID.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    [ComImport()]
    [Guid("F5200003-8D23-0001-89E7-0000861EBBD6")]
    public interface ImportFilter : ICyrofenImportFilter {
    }
}
