/*
 * Wraps a single COM hatch pattern. Each extern member forwards to the COM object, so reads and
 * writes take effect there at once and nothing is cached in .NET. Position, angle and spacing are
 * doubles that can be reached one at a time through properties or together through SetOrigin,
 * GetOrigin and SetProperties. Outline returns an Outline interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  [Guid("A816004E-5A7D-44EA-BDF0-120894B115F0")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class HatchPatternClass : IVGHatchPattern, HatchPattern
  {
    /// <summary>
    /// Read-write properties use one DispId for both accessors, and the [In] on each setter's value
    /// marks it as passed into the COM object only.
    /// </summary>
    [DispId(1610743808)]
    public extern virtual double Angle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)] set; }
    [DispId(1610743810)]
    public extern virtual double OriginX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)] set; }
    [DispId(1610743812)]
    public extern virtual double OriginY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)] set; }
    [DispId(1610743814)]
    public extern virtual double Spacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)] set; }
    [DispId(1610743816)]
    public extern virtual double Shift { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)] set; }
    [DispId(1610743818)]
    public extern virtual double ShiftPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)] set; }
    /// <summary>
    /// Outline is read-only and hands back an interface pointer to the COM Outline object.
    /// </summary>
    [DispId(1610743820)]
    public extern virtual Outline Outline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743820)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1610743821)]
    public extern virtual int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743821)] get; }

    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Delete();

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetOrigin([In] double OriginX, [In] double OriginY);

    /// <summary>
    /// GetOrigin returns both coordinates through out parameters in one COM call. It is the
    /// counterpart of SetOrigin, which sends both at once instead of two property writes.
    /// </summary>
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetOrigin(out double OriginX, out double OriginY);

    /// <summary>
    /// Angle, Shift, OriginX and OriginY are VARIANTs with no default, so leaving one out sends the
    /// standard COM missing-argument marker and the server can tell it was not given. Spacing and
    /// Width are plain doubles with defaults of 0.0 and -1.0, so omitting them looks the same as
    /// passing those values. For example, SetProperties(30) sends Angle 30, Spacing 0.0, Width
    /// -1.0, DashDotLength -1.0 and PenWidth 0.0, with Shift and both origin values marked missing.
    /// </summary>
    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetProperties(
      [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Angle,
      [Optional] [In] [DefaultParameterValue(0.0)] double Spacing,
      [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Shift,
      [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object OriginX,
      [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object OriginY,
      [Optional] [In] [DefaultParameterValue(-1.0)] double Width,
      [Optional] [In] [MarshalAs(UnmanagedType.Interface)] Color Color,
      [Optional] [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style,
      [In] double DashDotLength = -1.0,
      [In] double PenWidth = 0.0);

    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Reset();
  }
}
