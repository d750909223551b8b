/*
 * Wraps a COM object holding four string properties and a cdrURLRegion value, all readable and
 * writable. Every accessor is forwarded by the runtime to the COM object created from the Guid
 * below, and nothing is stored on the managed side.
 */
#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using _QuasaVia = Cyrofen.Interop.VGCore._QuasaVia;
    using _Application = Cyrofen.Interop.VGCore._Application;
    using Application = Cyrofen.Interop.VGCore.Application;
    using Color = Cyrofen.Interop.VGCore.Color;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600AF-5A7D-44EA-BDF0-120894B115F0")]
    public class URLClass : IVGURL, URL
    {
        /// <summary>
        /// Getter and setter share one DispId as a property get/put pair. Strings cross as BSTRs:
        /// copied into a new BSTR on set and back into a managed string on get.
        /// </summary>
        public virtual extern string Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The DispIds of these properties step by two rather than one. Each must stay exactly as
        /// the COM type defines it for late-bound calls to reach the right member.
        /// </summary>
        public virtual extern string TargetFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern string AltComment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern string BookMark
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The enum passes by value with only an [In] attribute, unlike the string properties,
        /// which need BSTR marshaling.
        /// </summary>
        public virtual extern cdrURLRegion Region
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [param: In]
            set;
        }
    }
}

#pragma warning restore CS1591
