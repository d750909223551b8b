/*
 * Declares a dual COM interface with an indexed ink accessor, copy and copy-assign members that
 * trade Duotone objects, an overprint reset, and file Load and Save members that return bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580091-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGDuotone
{
    /// <summary>
    /// Written as a get_ method with an Index because C# cannot declare a named property that takes
    /// a parameter. Index is passed as-is, with no range check on this side.
    /// </summary>
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DuotoneInk get_Inks([In] int Index);

    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Duotone GetCopy();

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Duotone Duotone);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResetOverprints();

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Save([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
