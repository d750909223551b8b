/*
 * Exposes a native colour palette to .NET through COM interop. Callers open or close it, read its
 * Colors collection, and add, insert and remove entries by index. They can also look entries up by
 * colour or name, and save the palette in place or to a file. Lookups return plain int indexes,
 * and index-based edits take the same kind of int.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Cyrofen.Interop.VGCore
{
    [TypeLibType((short)4160), Guid("B058004C-9AA4-44FD-9547-4F91EB757AC4"), ComImport]
    public interface IVGPalette
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020004)]
        void Close();
        /// <summary>
        /// Colors is declared as a method, not a property, so it must be called as
        /// palette.Colors().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Colors Colors();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020009)]
        void AddColor([MarshalAs(UnmanagedType.Interface), In]Color Color);
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertColor([In]int Index, [In, MarshalAs(UnmanagedType.Interface)]Color Color);
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveColor([In]int Index);
        [DispId(0x6002000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetIndexOfColor([MarshalAs(UnmanagedType.Interface), In]Color Color);
        [DispId(0x6002000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int MatchColor([MarshalAs(UnmanagedType.Interface), In]Color Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020013)]
        int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name and Version are optional: omitting Name passes null, and omitting Version passes
        /// cdrPaletteVersion.cdrPaletteVersion12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020014)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.BStr)]string Name, [Optional, DefaultParameterValue(cdrPaletteVersion.cdrPaletteVersion12), In]cdrPaletteVersion Version);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002001b)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002001c)]
        void MakeDefault();
        /// <summary>
        /// Unlike the other members, Delete returns a bool instead of nothing. A failing COM
        /// HRESULT still surfaces as an exception rather than as false.
        /// </summary>
        [DispId(0x6002001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Delete();
    }
}
