/*
 * Wraps a COM collection of tree nodes that can be indexed, counted and enumerated with foreach.
 * GetEnumerator carries DispId -4, the standard COM new-enum identifier, and its custom marshaler
 * converts the COM enumerator into a .NET IEnumerator.
 */
namespace Cyrofen.Interop.QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F35B00AE-6F4C-417C-94C7-B06D2400E9C0")]
    public class TreeNodesClass : VGCore.IVGTreeNodes, TreeNodes, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes get_Item the collection's default member, so late-bound callers can index
        /// the collection directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_Item([In] int Index);
        [DispId(0x60020001)]
        public virtual extern int get_Count();
    }
}
