/*
 * Wraps a COM collection of symbol definitions that can be read by index or name, counted through
 * Count, and walked with foreach because it implements IEnumerable.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("A8160098-5A7D-44EA-BDF0-120894B115F0")]
    public class SymbolDefinitionsClass : IVGSymbolDefinitions, SymbolDefinitions, IEnumerable
    {
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so this one indexer accepts either a number or a
        /// string. The COM object resolves which kind it got.
        /// </summary>
        [DispId(0)]
        public virtual extern SymbolDefinition this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID. The custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
