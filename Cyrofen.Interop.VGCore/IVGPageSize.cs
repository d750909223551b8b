/*
 * Wraps a native page-size entry for COM interop and exposes a single operation, Delete, which is
 * forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Cyrofen.Interop.VGCore
{
    [TypeLibType((short)4160), Guid("B058004A-9AA4-44FD-9547-4F91EB757AC4"), ComImport]
    public interface IVGPageSize
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020008)]
        void Delete();
    }
}
