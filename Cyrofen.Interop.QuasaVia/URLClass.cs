/*
 * Wraps a COM object holding a hyperlink's address, target frame, alternate comment, bookmark and
 * region. Each of these is a read-write property split into a get_ and a set_ method. Every member
 * is extern and forwards to the COM object, so the values live there rather than in managed
 * fields.
 */
namespace Cyrofen.Interop.QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F35B00AF-6F4C-417C-94C7-B06D2400E9C0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class URLClass : VGCore.IVGURL, URL
    {
        /// <summary>
        /// Each getter and setter pair shares one DispId, which COM uses to mark them as the get
        /// and put halves of one property. The next property's DispId is two higher, not one.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern void set_Address([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020000)]
        public virtual extern string get_Address();
        [DispId(0x60020002)]
        public virtual extern void set_TargetFrame([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TargetFrame();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020004)]
        public virtual extern string get_AltComment();
        [DispId(0x60020004)]
        public virtual extern void set_AltComment([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BookMark();
        [DispId(0x60020006)]
        public virtual extern void set_BookMark([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Region travels as the VGCore.cdrURLRegion enum value in both directions, with no string
        /// conversion.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern VGCore.cdrURLRegion get_Region();
        [DispId(0x60020008)]
        public virtual extern void set_Region([In] VGCore.cdrURLRegion pVal);
    }
}
