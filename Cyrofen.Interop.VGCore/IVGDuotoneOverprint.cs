/*
 * Declares a dual COM interface with a no-argument Reset and with SetValues, which passes four
 * ints named for cyan, magenta, yellow and black, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580092-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGDuotoneOverprint
{
    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
}
