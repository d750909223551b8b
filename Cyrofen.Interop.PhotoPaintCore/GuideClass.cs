/*
 * Wraps a COM guide object whose only call, Delete, the runtime forwards to the COM server.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C0025-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GuideClass : IPaintGuide, Guide
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void Delete();
}
