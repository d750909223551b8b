/*
 * Wraps a COM collection of spreads that offers Count, First, Last, an indexer and foreach
 * enumeration. Each of these forwards to the COM object by DispId, and the wrapper keeps no
 * managed state.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A816007D-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpreadsClass : IVGSpreads, Spreads, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, so foreach can walk the spreads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        public virtual extern Cyrofen.Interop.VGCore.Spread Last
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Spread First
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 0 makes the indexer the default member. Index bounds are enforced, if at all, on
        /// the COM side.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Spread this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
            get;
        }
    }
}
