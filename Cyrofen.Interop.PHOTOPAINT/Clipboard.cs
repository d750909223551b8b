/*
 * Declares Clipboard as a COM-imported interface over IPaintClipboard, adding no members; its
 * CoClass attribute makes new Clipboard() create a ClipboardClass.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12BF0039-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ClipboardClass))]
    public interface Clipboard : Cyrofen.Interop.PhotoPaintCore.IPaintClipboard {
    }
}
