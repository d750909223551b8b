/*
 * COM-imported IPaintColors alias with a GUID and no CoClass, so new Colors() does not compile.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("12BF0034-0AEE-4871-88A4-02F1A5D58309")]
    public interface Colors : IPaintColors {
    }
}
