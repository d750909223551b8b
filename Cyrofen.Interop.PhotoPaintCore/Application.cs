/*
 * COM-imported IPaintApplication alias; the CoClass attribute lets new Application() create an
 * ApplicationClass object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [ComImport]
    [Guid("12BF0005-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : IPaintApplication
    {
    }
}
