/*
 * Merges IGlobalDocument and DIGlobalDocumentEvents_Event under one name; unlike Document, it
 * carries no ComImport, Guid or CoClass attribute.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.PhotoPaintCore;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;

    public interface GlobalMacroStorage : Cyrofen.Interop.PhotoPaintCore.IGlobalDocument, DIGlobalDocumentEvents_Event {
    }
}
