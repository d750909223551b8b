/*
 * Wraps a COM collection of outline styles, created from the Guid below, with every member
 * forwarded to the COM object. Styles are reached through the default indexer or through foreach
 * via GetEnumerator. They are changed through Add, AddStyle and Remove, and Save is a separate
 * call.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    [Guid("A816005C-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class OutlineStylesClass : VGCore.IVGOutlineStyles, OutlineStyles, IEnumerable
    {
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        public virtual extern VGCore.Application Parent { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Dispatch id 0 makes this indexer the COM default member, so late-bound callers can index
        /// the collection directly.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.OutlineStyle this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// returned COM enumerator into a .NET IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1610743812)]
        public virtual extern int Count { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall), SpecialName] get; }
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.OutlineStyle Add();
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// Unlike Add, which takes no arguments, this passes an existing style in as a COM
        /// interface pointer and returns the resulting style.
        /// </summary>
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.OutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] VGCore.OutlineStyle Style);
    }
}
