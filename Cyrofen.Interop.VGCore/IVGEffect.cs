/*
 * Declares a dual COM interface with Clear, which takes and returns nothing, and Separate, which
 * returns a ShapeRange interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580026-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGEffect
{
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();

    [DispId(1610743824)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ShapeRange Separate();
}
