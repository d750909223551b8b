/*
 * Wraps a COM snap point that exposes a read-only string ID and a read-write AutoSnap flag. Every
 * call forwards to the COM object.
 */
namespace Cyrofen.Interop.QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F35B00B0-6F4C-417C-94C7-B06D2400E9C0")]
    public class UserSnapPointClass : VGCore.IVGUserSnapPoint, UserSnapPoint
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020000)]
        public virtual extern string get_ID();
        /// <summary>
        /// AutoSnap's getter and setter share DispId 0x60020001, so COM treats them as one
        /// property.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern bool get_AutoSnap();
        [DispId(0x60020001)]
        public virtual extern void set_AutoSnap([In] bool pVal);
    }
}
