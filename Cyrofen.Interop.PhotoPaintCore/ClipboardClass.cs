/*
 * Wraps the clipboard COM object. Clear and DataPresent are extern stubs that the runtime forwards
 * through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("619C000B-F72F-403E-B2F7-57972C352815")]
    public class ClipboardClass : IPaintClipboard, Clipboard
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// FormatName crosses as a BSTR, and the COM call's bool result is returned to the caller
        /// unchanged.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool DataPresent([In] [MarshalAs(UnmanagedType.BStr)] string FormatName);
    }
}
