/*
 * Exposes a COM hatch-fill object to managed code: each member is extern, so the runtime forwards
 * every call through the runtime callable wrapper to the COM object, and no behaviour runs in
 * .NET. Scalar settings travel as doubles and bools, and strings travel as BSTRs. Objects such as
 * Color and HatchPattern travel as interface pointers, and the key passed to Select travels as a
 * VARIANT. Patterns and AddPattern hand back pattern objects, and Library hands back a
 * HatchLibrary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  /// <summary>
  /// ComImport with this GUID lets `new HatchFillClass()` create the COM object for that class id.
  /// With ClassInterfaceType.None no class interface is generated, so the members are reached
  /// through IVGHatchFill and HatchFill.
  /// </summary>
  [Guid("A816004A-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class HatchFillClass : IVGHatchFill, HatchFill
  {
    /// <summary>
    /// A property's getter and setter carry the same DispId as the property itself; here both move
    /// a Color as an interface pointer, the getter out of the COM object and the setter into it.
    /// </summary>
    [DispId(1610743808)]
    public extern virtual Color BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    /// <summary>
    /// Read-only: only a getter is declared, and each read is a separate call into the COM object.
    /// </summary>
    [DispId(1610743810)]
    public extern virtual bool HasBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)] get; }
    [DispId(1610743811)]
    public extern virtual bool TransformWithShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)] [param: In] set; }
    [DispId(1610743813)]
    public extern virtual bool ScaleLinesWithShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)] [param: In] set; }
    [DispId(1610743815)]
    public extern virtual bool UseWorldCoordinates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)] [param: In] set; }
    /// <summary>
    /// LibraryName and HatchName are read-only; the marshaler turns each returned BSTR into a
    /// managed string.
    /// </summary>
    [DispId(1610743817)]
    public extern virtual string LibraryName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743817)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1610743818)]
    public extern virtual string HatchName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1610743819)]
    public extern virtual HatchPatterns Patterns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// FillScaleX, FillScaleY, RotationAngle and SkewAngle are plain read-write doubles with no
    /// range check on the managed side, so any value reaches the COM object as given.
    /// </summary>
    [DispId(1610743820)]
    public extern virtual double FillScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743820)] [param: In] set; }
    [DispId(1610743822)]
    public extern virtual double FillScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743822)] [param: In] set; }
    [DispId(1610743824)]
    public extern virtual double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743824)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743824)] [param: In] set; }
    [DispId(1610743826)]
    public extern virtual double SkewAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743826)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743826)] [param: In] set; }

    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetNoBackColor();

    /// <summary>
    /// Fill scale and line scale are set and read through paired methods rather than properties,
    /// and each method is a separate COM call with its own DispId.
    /// </summary>
    [DispId(1610743829)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFillScale([In] double FillScale);

    [DispId(1610743830)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetFillScale();

    [DispId(1610743831)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetLineScale([In] double LineScale);

    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetLineScale();

    /// <summary>
    /// Angle and Spacing are required, and omitted optional arguments get the declared defaults.
    /// For example, AddPattern(45, 0.1) sends Shift, OriginX and OriginY as 0.0, Width and
    /// DashDotLength as -1.0 and PenWidth as 0.0, and the new pattern comes back as an interface
    /// pointer.
    /// </summary>
    [DispId(1610743833)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern HatchPattern AddPattern(
      [In] double Angle,
      [In] double Spacing,
      [Optional] [In] [DefaultParameterValue(0.0)] double Shift,
      [Optional] [In] [DefaultParameterValue(0.0)] double OriginX,
      [Optional] [In] [DefaultParameterValue(0.0)] double OriginY,
      [Optional] [In] [DefaultParameterValue(-1.0)] double Width,
      [Optional] [In] [MarshalAs(UnmanagedType.Interface)] Color Color,
      [Optional] [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style,
      [In] double DashDotLength = -1.0,
      [In] double PenWidth = 0.0);

    [DispId(1610743834)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddToLibrary(
      [In] [MarshalAs(UnmanagedType.BStr)] string LibraryName,
      [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string HatchName);

    /// <summary>
    /// HatchNameOrIndex is sent as a VARIANT, so the COM object receives whatever the caller boxed,
    /// such as a string or an int. If the later arguments are left out, the three flags go as false
    /// and the four doubles as 0.0, which the server cannot tell apart from explicit zeros.
    /// </summary>
    [DispId(1610743835)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Select(
      [In] [MarshalAs(UnmanagedType.BStr)] string LibraryName, 
      [In] [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, 
      [Optional] [In] [MarshalAs(UnmanagedType.Interface)] Color BackColor,
      [In] bool TransformWithShape = false, 
      [In] bool ScaleLinesWithShape = false, 
      [In] bool UseWorldCoordinates = false, 
      [In] double FillScale = 0.0, 
      [In] double LineScale = 0.0, 
      [In] double FillAngle = 0.0, 
      [In] double FillSkew = 0.0);

    /// <summary>
    /// IsFromLibrary, Index and Library are read-only; Library returns a HatchLibrary interface
    /// pointer.
    /// </summary>
    [DispId(1610743836)]
    public extern virtual bool IsFromLibrary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743836)] get; }
    [DispId(1610743837)]
    public extern virtual int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743837)] get; }
    [DispId(1610743838)]
    public extern virtual HatchLibrary Library { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743838)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
