/*
 * COM-imported IPaintClipboard alias; the CoClass attribute maps new Clipboard() onto a
 * ClipboardClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [ComImport]
    [Guid("12BF0039-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(ClipboardClass))]
    public interface Clipboard : IPaintClipboard
    {
    }
}
