/*
 * Wraps a COM frame object whose three calls run in the COM server. The DispIds let late-bound
 * IDispatch callers reach the same members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C001F-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FrameClass : IPaintFrame, Frame
{
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern void Delete();

    /// <summary>
    /// Index is sent as a plain int with no managed range check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern void Move([In] int Index);
}
