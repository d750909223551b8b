/*
 * Wraps a COM collection of symbol libraries that can be indexed, counted, enumerated and
 * extended. Libraries are added one file at a time through Add, or from a whole folder through
 * AddFromFolder.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [Guid("A8160099-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SymbolLibrariesClass : IVGSymbolLibraries, SymbolLibraries, IEnumerable
    {
        [DispId(0)]
        public virtual extern SymbolLibrary this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// CopyLocally defaults to false, so Add("x") sends false to COM. The new library comes
        /// back as a SymbolLibrary wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolLibrary Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyLocally = false);
        /// <summary>
        /// Both flags default to false when omitted. Unlike Add, this returns an int rather than a
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int AddFromFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool Recursive = false, [In] bool CopyLocally = false);
        /// <summary>
        /// Follows the same enumerator pattern as the definitions collection: dispatch ID -4 plus a
        /// marshaler that adapts IEnumVARIANT to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
