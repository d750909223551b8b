/*
 * Wraps the COM collection of system printers, which COM creates from the CLSID in the Guid
 * attribute. It offers a count, indexed access and the default printer, each fetched by an extern
 * call into the COM object.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0A9F0001-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class SystemPrintersClass : Cyrofen.Interop.VGCore.IPrnVBAPrinters, SystemPrinters
    {
        /// <summary>
        /// DISPID 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly. The COM side decides the valid range of nIndex, so loop up to
        /// get_Count rather than assuming a starting index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Printer get_Item([System.Runtime.InteropServices.In()] int nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_Count();

        /// <summary>
        /// Returns the default printer as its own Printer interface reference, not as an index into
        /// the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Printer get_Default();
    }
}
