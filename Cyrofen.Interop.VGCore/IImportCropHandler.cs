/*
 * Declares a dual COM callback interface whose single method takes crop options as an interface
 * pointer and returns a bool to its COM caller.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("12BF0043-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IImportCropHandler
    {
        [DispId(0x60020000)]
        bool Crop([In, MarshalAs(UnmanagedType.Interface)] StructImportCropOptions Options);
    }
}
