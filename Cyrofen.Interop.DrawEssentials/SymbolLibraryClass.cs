/*
 * Wraps one COM symbol library. It exposes the library's definitions as a collection, its name and
 * file path as read-only strings, and operations that run entirely on the COM side.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ClassInterface(ClassInterfaceType.None), Guid("A816009A-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SymbolLibraryClass : IVGSymbolLibrary, SymbolLibrary
    {
        /// <summary>
        /// Returns the SymbolDefinitions interface, which SymbolDefinitionsClass implements, so
        /// VARIANT indexing and foreach apply to the result.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern SymbolDefinitions Symbols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020002)]
        public virtual extern string FilePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020003)]
        public virtual extern bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void PurgeUnusedSymbols();
        /// <summary>
        /// Name is optional with no default value. The pasted definition comes back as a new
        /// SymbolDefinition wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolDefinition Paste([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
