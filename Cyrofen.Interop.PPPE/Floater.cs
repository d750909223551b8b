/*
 * Suppresses CS1591, then declares the COM-imported IPaintFloater alias; CoClass makes new
 * Floater() construct a FloaterClass instance.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12BF001A-0AEE-4871-88A4-02F1A5D58309")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FloaterClass))]
    public interface Floater : Cyrofen.Interop.PhotoPaintCore.IPaintFloater
    {
    }
}
