/*
 * Wraps a COM collection of colors belonging to a palette. Parent returns the owning Palette and
 * Application returns the host as a plain IDispatch object. Individual colors are read by integer
 * index or by foreach enumeration.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160015-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorsClass : IVGColors, Colors, IEnumerable
    {
        /// <summary>
        /// Application is marshaled as IDispatch and typed object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.Palette Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the profile and component collections, this indexer takes only an int, not a
        /// name.
        /// </summary>
        [DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.Color this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This uses the same enumerator mapping as ColorProfilesClass: DispId -4 plus the custom
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(1610743812)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
