/*
 * COM-imported IPaintDropShadow alias; the CoClass attribute lets new DropShadow() create a
 * DropShadowClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ComImport]
    [Guid("12BF002A-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(DropShadowClass))]
    public interface DropShadow : Cyrofen.Interop.PhotoPaintCore.IPaintDropShadow
    {
    }
}
