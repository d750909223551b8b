/*
 * Declares a dual COM interface offering one parameterless Activate call on an application window
 * object.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("12BF0038-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintAppWindow
    {
        [DispId(0x60020002)]
        void Activate();
    }
}
