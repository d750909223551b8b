/*
 * Declares a dual COM callback interface whose single method receives rasterize options as an
 * interface pointer and returns a bool to its COM caller.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("12BF0044-0AEE-4871-88A4-02F1A5D58309")]
    public interface IImportRasterizeHandler
    {
        [DispId(0x60020000)]
        bool Rasterize([In, MarshalAs(UnmanagedType.Interface)] StructImportRasterizeOptions Options);
    }
}
