/*
 * Wraps a COM sequence of text characters and hands back TextRange wrappers. A range can be taken
 * by position and count, as the whole run, or as the first or last character, and the sequence
 * supports foreach enumeration.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [Guid("A816009C-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TextCharactersClass : IVGTextCharacters, TextCharacters, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 marks the COM enumerator. The custom marshaler wraps IEnumVARIANT as
        /// IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Count defaults to 1, so this[3] sends Index 3 with Count 1 and this[3, 4] sends Count 4.
        /// Either way, one TextRange wrapper comes back.
        /// </summary>
        [DispId(0)]
        public virtual extern TextRange this[[In] int Index, [In] int Count = 1] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This Count property is separate from the indexer's Count parameter and has its own
        /// dispatch ID.
        /// </summary>
        [DispId(0x60020002)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }

        [DispId(0x60020003)]
        public virtual extern TextRange All { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        public virtual extern TextRange First { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        public virtual extern TextRange Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
