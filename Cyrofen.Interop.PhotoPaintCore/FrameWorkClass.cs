/*
 * Wraps a COM workspace object whose members are mostly keyed by a Guid string, plus calls that
 * create frame windows, show a message box and fetch a warning. Strings cross as BSTRs and objects
 * as interface pointers, with the work done by the COM server. DefaultMember marks Name as the
 * default member for late-bound access.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PhotoPaintCore;

[DefaultMember("Name")]
[Guid("619C1001-F72F-403E-B2F7-57972C352815")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FrameWorkClass : ICUIFrameWork, FrameWork
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void ImportWorkspace([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ShowDocker([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern void HideDocker([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsDockerVisible([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    /// <summary>
    /// Omitting AssemblyPath makes the compiler pass the declared default. All three strings are
    /// sent as BSTRs, and none is checked on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    public virtual extern void AddDocker([MarshalAs(UnmanagedType.BStr)] [In] string Guid,
        [MarshalAs(UnmanagedType.BStr)] [In] string ClassName,
        [MarshalAs(UnmanagedType.BStr)] [In] string AssemblyPath = "");

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveDocker([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    /// <summary>
    /// The two creation calls differ only in the interface they accept. Each sends its argument as
    /// an interface pointer and wraps the returned pointer as FrameWindow.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FrameWindow CreateFrameWindowForViewHost(
        [MarshalAs(UnmanagedType.Interface)] [In] ViewHost ViewHostToInsert);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FrameWindow CreateFrameWindowForView(
        [MarshalAs(UnmanagedType.Interface)] [In] ViewWindow ViewToInsert);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743824)]
    public virtual extern void ShowDialog([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HideDialog([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    /// <summary>
    /// Only szMessage is required. An omitted string or interface argument is passed as null,
    /// unFlags as 0, and eFlags as cuiMessageBoxFlags.Default. For example, ShowMessageBox("x")
    /// sends ("x", null, 0, null, null, null, Default, null). The int result comes straight from
    /// the COM call.
    /// </summary>
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ShowMessageBox([MarshalAs(UnmanagedType.BStr)] [In] string szMessage,
        [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string szMainInstruction,
        [In] [Optional] [DefaultParameterValue(0)] int unFlags,
        [MarshalAs(UnmanagedType.Interface)] [In] [Optional] BitmapImage pImage,
        [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string szHelpGuid,
        [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string szWarningName,
        [In] [Optional] [DefaultParameterValue(cuiMessageBoxFlags.Default)]
        cuiMessageBoxFlags eFlags, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] DataContext pDataContext);

    /// <summary>
    /// bHidden defaults to false when omitted, and the returned interface pointer is wrapped as
    /// ICUIWarning.
    /// </summary>
    [DispId(1610743827)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ICUIWarning GetWarning([MarshalAs(UnmanagedType.BStr)] [In] string szWarningID,
        [In] bool bHidden = false);
}
