/*
 * Wraps a creatable COM object in a runtime callable wrapper. Each extern member has no managed
 * body: the runtime forwards the call to the COM object's implementation of the listed interfaces.
 * All behaviour therefore lives in the COM server, and a failing HRESULT surfaces as a managed
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C001E-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FloaterClass : IPaintFloater, Floater
{
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] int Dx, [In] int Dy);

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPosition(out int PositionX, out int PositionY);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPosition([In] int PositionX, [In] int PositionY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void Defloat();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    public virtual extern void Delete();

    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CutToClipboard();

    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyToClipboard();
}
