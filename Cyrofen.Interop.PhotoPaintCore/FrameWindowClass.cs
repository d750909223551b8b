/*
 * Wraps a COM frame-window object, forwarding each call unchanged to the COM server. Most of the
 * calls take no arguments, and failures come back as managed exceptions through COM interop.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C100C-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FrameWindowClass : ICUIFrameWindow, FrameWindow
{
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Minimize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void Maximize();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Restore();

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Close();

    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    /// <summary>
    /// When the caller omits the argument, the C# compiler inserts the declared default true, so
    /// the COM side always receives an explicit bool.
    /// </summary>
    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TileViews([In] bool TileHorizontally = true);

    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CombineViews();
}
