/*
 * Wraps one COM hatch library, exposing its read-only name, display name, index and active flag, a
 * HatchFills collection and an Activate call. All of these are forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  [Guid("A816004D-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class HatchLibraryClass : IVGHatchLibrary, HatchLibrary
  {
    /// <summary>
    /// Name and DisplayName are separate BSTR getters with different DispIds, so they can return
    /// different strings.
    /// </summary>
    [DispId(1610743808)]
    public extern virtual string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1610743809)]
    public extern virtual HatchFills Fills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1610743810)]
    public extern virtual bool Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)] get; }
    [DispId(1610743811)]
    public extern virtual int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)] get; }

    /// <summary>
    /// Activate takes no arguments and returns nothing, so its effect can only be observed through
    /// later reads from the COM object.
    /// </summary>
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Activate();

    [DispId(1610743813)]
    public extern virtual string DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
