/*
 * Wraps the COM collection of hatch libraries and gives managed callers indexed, named and
 * enumerated access. It also has two read-only shortcuts, ActiveLibrary and DefaultLibrary, which
 * each return a HatchLibrary interface pointer; every member is a forwarded COM call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  [Guid("A816004C-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class HatchLibrariesClass : IVGHatchLibraries, HatchLibraries, IEnumerable
  {
    /// <summary>
    /// Default member keyed by a VARIANT, so unlike Find, which takes only a string, it accepts
    /// whatever type the caller boxes.
    /// </summary>
    [DispId(0)]
    public extern virtual HatchLibrary this[
      [In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743809)]
    public extern virtual int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)] get; }

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern HatchLibrary Find([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The custom marshaler turns the COM enumerator into an IEnumerator so foreach works; items
    /// come back as object.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Both properties are read-only, and nothing is cached on the managed side, so each read asks
    /// the COM object anew.
    /// </summary>
    [DispId(1610743812)]
    public extern virtual HatchLibrary ActiveLibrary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1610743813)]
    public extern virtual HatchLibrary DefaultLibrary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
