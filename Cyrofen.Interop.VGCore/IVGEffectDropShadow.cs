/*
 * Declares a dual COM interface with one member, SetOffset, which passes an X and a Y offset as
 * doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B058002B-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGEffectDropShadow
{
    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetOffset([In] double OffsetX, [In] double OffsetY);
}
