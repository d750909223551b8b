/*
 * Wraps a COM palette object, with the runtime forwarding each extern member to it. Colors are
 * added, inserted, removed and looked up by int position, with Color objects crossing as COM
 * interfaces and names as BSTRs. Save, SaveAs, Open, Close, MakeDefault and Delete act on the
 * palette as a whole.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4BBE0061-BB70-4076-A7A4-B57024E9BD71"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PaletteClass : IVGPalette, Palette
    {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Close();
        /// <summary>
        /// Colors is a method here, not a property, and it returns a Colors interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern Colors Colors();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// InsertColor takes the position first and the Color second, whereas RemoveColor takes
        /// only a position.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColor([In] int Index);
        /// <summary>
        /// GetIndexOfColor, MatchColor and FindColor each return an int, and FindColor takes a name
        /// string instead of a Color.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern int MatchColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is optional and Version defaults to cdrPaletteVersion12, so SaveAs with only a file
        /// name sends that version.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        public virtual extern void Open();
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakeDefault();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        public virtual extern bool Delete();
    }
}
