/*
 * COM-imported Document interface combining IPaintDocument with the event interface; its CoClass
 * attribute makes new Document() construct DocumentClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ComImport]
    [Guid("12BF0009-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(DocumentClass))]
    public interface Document : Cyrofen.Interop.PhotoPaintCore.IPaintDocument, DIPaintDocumentEvents_Event
    {
    }
}
