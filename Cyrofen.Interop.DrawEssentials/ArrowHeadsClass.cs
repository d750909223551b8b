/*
 * Wraps a COM collection of arrowheads that reports its owning Application through both
 * Application and Parent. It supports indexed reads, Count, enumeration and edits. The indexer
 * uses DispId 0, the default member, so late-bound callers can index the object directly.
 * GetEnumerator uses DispId -4, the COM new-enum id. Its custom marshaler adapts the returned
 * IEnumVARIANT into a .NET IEnumerator, which is what lets foreach iterate the arrowheads.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("A8160007-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ArrowHeadsClass : IVGArrowHeads, ArrowHeads, IEnumerable
    {
        [DispId(0x60020000)]
        public virtual extern Application Application { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020001)]
        public virtual extern Application Parent { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0)]
        public virtual extern ArrowHead this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020004)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Remove, Add and Replace act on the collection held by the COM object. Count and the
        /// indexer call through again each time and are never served from a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Replace takes the position and the new arrowhead together and returns an ArrowHead
        /// interface pointer produced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }
}
