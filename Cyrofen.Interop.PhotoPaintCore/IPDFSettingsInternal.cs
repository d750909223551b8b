/*
 * Declares a COM interface bound only through IUnknown vtable slots, despite the FDual flag. Its
 * DispId therefore plays no part in managed calls.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F026B2EF-6B53-4171-8F55-3591A548D402"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IPDFSettingsInternal
    {
        /// <summary>
        /// ComAliasName records the type library's INT_PTR type, while the managed signature
        /// returns long.
        /// </summary>
        [return: ComAliasName("Cyrofen.Interop.PhotoPaintCore.INT_PTR")]
        [DispId(0x60010000)]
        long _GetSettings();
    }
}
