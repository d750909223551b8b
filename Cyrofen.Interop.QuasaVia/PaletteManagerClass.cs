/*
 * Wraps the COM palette manager, which gives several ways to reach Palette objects. A palette can
 * be fetched by index or name through GetPalette, taken as the default, chosen from the open set,
 * enumerated with foreach, or loaded from a file. LoadAllPalettes and LoadPalette act on the COM
 * side, and PaletteCount and the enumerator then report what the COM object holds. The class has
 * no fields, so it caches nothing.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F35B0062-6F4C-417C-94C7-B06D2400E9C0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PaletteManagerClass : IVGPaletteManager, PaletteManager, IEnumerable
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern int get_PaletteCount();

        /// <summary>
        /// IndexOrName is sent as a VARIANT, as in PageSizes.get_Item, so either a number or a
        /// string may be passed. This is a plain method, not the default member.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Palette GetPalette(
            [In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.VGCore.Palette get_DefaultPalette();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Palettes get_OpenPalettes();

        /// <summary>
        /// The new-enumerator DispId with the custom marshaler exposes the manager's COM enumerator
        /// as an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: 
        MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void LoadAllPalettes();

        /// <summary>
        /// FileName is passed as a BSTR. The returned Palette is the interface handed back by the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Palette LoadPalette(
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    }
}
