/*
 * Declares a runtime-callable wrapper for a COM collection of outline styles. The runtime forwards
 * each extern method to the COM object, and the IEnumerable implementation lets foreach walk the
 * collection through the enumerator marshalled from the COM side.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IVGOutlineStyles, OutlineStyles or IEnumerable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4BBE005C-BB70-4076-A7A4-B57024E9BD71"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OutlineStylesClass : IVGOutlineStyles, OutlineStyles, IEnumerable
    {
        // Methods

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns the new entry as an OutlineStyle interface, while AddStyle takes an existing
        /// OutlineStyle and also returns one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OutlineStyle Add();
        /// <summary>
        /// Remove takes a 32-bit int position rather than a style object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void Save();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style);
    }
}
