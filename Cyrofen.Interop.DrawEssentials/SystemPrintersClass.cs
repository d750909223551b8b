/*
 * Wraps a COM printer list. The list is read by integer position, counted, and asked for a default
 * Printer, each through its own dispatch ID.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport, Guid("0A9F0001-6A30-4FB2-B515-6E646D903999"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SystemPrintersClass : IPrnVBAPrinters, SystemPrinters
    {
        /// <summary>
        /// Unlike the symbol collections, this index is a plain int rather than a VARIANT, so
        /// printers cannot be looked up by name here.
        /// </summary>
        [DispId(0)]
        public virtual extern Printer this[[In] int nIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        public virtual extern Printer Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
