/*
 * COM-imported IPaintFloater alias whose GUID matches the core Floater; new Floater() yields
 * FloaterClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ComImport]
    [Guid("12BF001A-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(FloaterClass))]
    public interface Floater : Cyrofen.Interop.PhotoPaintCore.IPaintFloater
    {
    }
}
