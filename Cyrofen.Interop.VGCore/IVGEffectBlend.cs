/*
 * Declares a dual COM interface. Split takes a step number and returns a Shape, FuseStart and
 * FuseEnd return bool, and CopyFrom takes another EffectBlend and returns bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580027-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGEffectBlend
{
    [DispId(1610743851)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Shape Split([In] int StepNo);

    [DispId(1610743852)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool FuseStart();

    [DispId(1610743853)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool FuseEnd();

    [DispId(1610743854)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CopyFrom([In][MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
}
