/*
 * COM-imported IPaintDocuments alias that shares its GUID with PhotoPaintCore.Documents; CoClass
 * routes new Documents() to DocumentsClass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ComImport]
    [Guid("12BF0008-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(DocumentsClass))]
    public interface Documents : Cyrofen.Interop.PhotoPaintCore.IPaintDocuments
    {
    }
}
