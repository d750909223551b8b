/*
 * Declares a hidden dual COM collection interface that can be walked with foreach through its
 * enumerator member and extended with Add, which takes a ColorMaskColor interface pointer.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12BF001D-0AEE-4871-88A4-02F1A5D58309")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPaintColorMaskColors : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that calls
        /// through this interface bind here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The item crosses as an interface pointer and nothing is returned, so the caller learns
        /// of a failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void Add(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorMaskColor pVal);
    }
}
