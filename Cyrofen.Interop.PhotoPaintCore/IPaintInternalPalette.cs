/*
 * Declares a hidden, IUnknown-only binding whose one member returns a native palette identifier as
 * a 64-bit integer.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("12BF0004-0AEE-4871-88A4-02F1A5D58309")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IPaintInternalPalette {
        
        /// <summary>
        /// Bound only by vtable slot because the interface derives from IUnknown alone.
        /// ComAliasName marks the long as the INT_PTR alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Cyrofen.Interop.PhotoPaintCore.INT_PTR")]
        long _GetPaletteID();
    }
}
