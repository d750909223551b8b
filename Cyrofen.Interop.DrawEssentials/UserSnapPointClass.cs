/*
 * Wraps a COM object exposing a read-only string ID and a readable, writable AutoSnap flag. Each
 * accessor is forwarded by the runtime to the COM object created from the Guid below.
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
    [Guid("A81600B0-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserSnapPointClass : IVGUserSnapPoint, UserSnapPoint
    {
        /// <summary>
        /// ID has only a getter, so it cannot be assigned through this wrapper. Its BSTR result is
        /// copied into a managed string on each read.
        /// </summary>
        public virtual extern string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        public virtual extern bool AutoSnap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [param: In]
            set;
        }
    }
}

#pragma warning restore CS1591
