/*
 * Declares a dual COM interface for an ink's handle list and curve levels. Handles are added and
 * found by x and y, removed by index, read back in bulk as int arrays and written through
 * PutHandles. Load and Save return bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B0580093-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGDuotoneInk
{
    /// <summary>
    /// get_HandleY and set_HandleY share one dispatch id because IDispatch tells a property get
    /// from a put by invoke kind, not by id.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_HandleY([In] int Index);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_HandleY([In] int Index, [In] int pVal);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int AddHandle([In] int x, [In] int y);

    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool RemoveHandle([In] int Index);

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindHandle([In] int x, [In] int y);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Save([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_CurveLevel([In] int Index);

    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();

    /// <summary>
    /// Both Get members receive a SAFEARRAY of VT_I4, which the marshaler turns into a managed
    /// int[].
    /// </summary>
    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
    int[] GetCurveLevels();

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
    int[] GetHandles();

    /// <summary>
    /// HandleArray is marshaled as a VARIANT, so an int[] passed here travels as a SAFEARRAY inside
    /// it. When NumElements is omitted, -1 is sent.
    /// </summary>
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutHandles([In][MarshalAs(UnmanagedType.Struct)] object HandleArray,
        [In][Optional][DefaultParameterValue(-1)] int NumElements);
}
