/*
 * Wraps a COM grid object. SetFrequency sends two doubles and a cdrUnit to the COM server.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PhotoPaintCore;

[Guid("619C0024-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GridClass : IPaintGrid, Grid
{
    /// <summary>
    /// FRestricted marks _Init as hidden from macro-level callers. The int is passed by reference
    /// as an [In] pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void _Init([In] ref int pCDoc);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern void SetFrequency([In] double GridX, [In] double GridY, [In] cdrUnit Units);
}
