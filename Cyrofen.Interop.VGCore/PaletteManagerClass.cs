/*
 * Wraps a COM palette manager. Palettes can be fetched through a VARIANT key, loaded from a file
 * or loaded all at once, and the collection can be walked with foreach through the marshalled COM
 * enumerator, with the runtime forwarding each extern member to the COM object.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4BBE0062-BB70-4076-A7A4-B57024E9BD71"), ClassInterface(ClassInterfaceType.None)]
    public class PaletteManagerClass : IVGPaletteManager, PaletteManager, IEnumerable
    {
        // Methods

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern Palette GetPalette([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// DispId -4 marks this method as the collection's enumerator, and the custom marshaler
        /// converts the COM enumerator into an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadAllPalettes();
        /// <summary>
        /// Takes a file name as a BSTR and returns the loaded palette as a Palette interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern Palette LoadPalette([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
