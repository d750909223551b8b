/*
 * Declares a dual COM interface with one member, ResetCropEnvelope, which takes no arguments and
 * returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B05800A0-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGEPS
{
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResetCropEnvelope();
}
