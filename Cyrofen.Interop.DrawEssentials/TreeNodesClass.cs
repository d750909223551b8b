/*
 * Wraps a COM collection of tree nodes, offering an integer indexer, a Count getter and an
 * enumerator. Each is forwarded by the runtime to the COM object created from the Guid below.
 */
#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Cyrofen.Interop.VGCore;
    using _QuasaVia = Cyrofen.Interop.VGCore._QuasaVia;
    using _Application = Cyrofen.Interop.VGCore._Application;
    using Application = Cyrofen.Interop.VGCore.Application;
    using Color = Cyrofen.Interop.VGCore.Color;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600AE-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TreeNodesClass : IVGTreeNodes, TreeNodes, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the COM default member. The index is passed unchanged, and
        /// its valid range is set by the COM side.
        /// </summary>
        public virtual extern VGCore.TreeNode this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=" +
            "b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}

#pragma warning restore CS1591
