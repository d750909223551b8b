/*
 * Wraps a COM frame collection that can be enumerated and changed through int index ranges. Every
 * member forwards to the COM server, and no index is checked on the managed side.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C0020-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FramesClass : IPaintFrames, Frames, IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// StartIndex and EndIndex are sent exactly as given; their order and bounds are interpreted by
    /// the COM side.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete([In] int StartIndex, [In] int EndIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    public virtual extern void Move([In] int StartIndex, [In] int EndIndex, [In] int ToIndex);

    /// <summary>
    /// Every argument is optional. Insert() sends (0, 1, pntFrameFill, null, null), because omitted
    /// Color and Frame become null interface pointers. Insert(3) changes only Index to 3.
    /// </summary>
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Frame Insert(
        [In] [Optional] [DefaultParameterValue(0)] int Index,
        [In] [Optional] [DefaultParameterValue(1)] int Number,
        [In] [Optional] [DefaultParameterValue(pntFrameBackground.pntFrameFill)]
        pntFrameBackground Background,
        [MarshalAs(UnmanagedType.Interface)] [In] [Optional]
        Color Color,
        [In] [Optional] [MarshalAs(UnmanagedType.Interface)] Frame Frame);

    /// <summary>
    /// Only FileName is required. For example, InsertFromFile(path, 2) sends Index 2 with Filter
    /// cdrAutoSense, LoadMode pntLoadAll and Left, Top, Width and Height all 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743816)]
    public virtual extern Frame InsertFromFile(
        [MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] int Index = 0,
        [In] cdrFilter Filter = cdrFilter.cdrAutoSense, [In] pntLoadMode LoadMode = pntLoadMode.pntLoadAll,
        [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0);

    /// <summary>
    /// Delay is passed as an int for the StartIndex to EndIndex range, with no conversion or check.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDelay([In] int StartIndex, [In] int EndIndex, [In] int Delay);

    /// <summary>
    /// The enum value crosses as its underlying integer.
    /// </summary>
    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] pntFrameReference FrameReference);
}
