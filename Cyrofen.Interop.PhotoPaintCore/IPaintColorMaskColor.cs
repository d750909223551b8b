/*
 * Declares a hidden dual COM interface whose single member, Delete, takes nothing and returns
 * nothing, so a failing HRESULT from it is reported only as an exception.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12BF001E-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPaintColorMaskColor {
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void Delete();
    }
}
