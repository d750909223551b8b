/*
 * Exposes a COM object to managed code as a runtime-callable wrapper: every member is extern, so
 * the CLR forwards each call to the COM object instead of running managed code. Constructing the
 * class creates the COM object registered under the Guid attribute, and ClassInterfaceType.None
 * means callers reach members only through the two implemented interfaces. Each DispId fixes the
 * dispatch identifier used when these members are invoked late-bound through IDispatch, so it must
 * match the type library. Strings cross as BSTRs, and interface-typed results come back as managed
 * references to COM objects.
 */
using System;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  /// <summary>
  /// ComImport together with the Guid is what lets new BitmapClass() create the COM instance, and
  /// FCanCreate marks the coclass as creatable; the order of these attributes does not matter.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A8160009-5A7D-44EA-BDF0-120894B115F0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class BitmapClass : IVGBitmap, Bitmap
  {
    [DispId(1610743808)]
    public virtual extern int SizeWidth { get; }

    [DispId(1610743809)]
    public virtual extern int SizeHeight { get; }

    [DispId(1610743810)]
    public virtual extern int ResolutionX { get; }

    [DispId(1610743811)]
    public virtual extern int ResolutionY { get; }

    /// <summary>
    /// Like the other bool members, this crosses COM as a VARIANT_BOOL by default, which the
    /// marshaler converts to and from a managed bool.
    /// </summary>
    [DispId(1610743812)]
    public virtual extern bool ExternallyLinked { get; }

    [DispId(1610743813)]
    public virtual extern void ResolveLink();

    [DispId(1610743814)]
    public virtual extern void UpdateLink();

    [DispId(1610743815)]
    public virtual extern void Inflate([In] int Width, [In] int Height);

    [DispId(1610743816)]
    public virtual extern string LinkFileName
    {
      // The getter and setter each need their own MarshalAs: the return attribute covers only the
      // value read, and the param attribute covers only the value assigned.
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(1610743817)]
    public virtual extern cdrImageType Mode { get; }

    [DispId(1610743818)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.ExportFilter SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);

    /// <summary>
    /// All five parameters carry C# defaults, so a bare Resample() call sends 0, 0, true, 0.0, 0.0;
    /// what a zero means is decided by the COM implementation.
    /// </summary>
    [DispId(1610743819)]
    public virtual extern void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0.0, [In] double ResolutionY = 0.0);

    [DispId(1610743820)]
    public virtual extern void ConvertTo([In] cdrImageType Mode);

    [DispId(1610743821)]
    public virtual extern void ApplyBitmapEffect([In][MarshalAs(UnmanagedType.BStr)] string UndoString, [In][MarshalAs(UnmanagedType.BStr)] string Command);

    [DispId(1610743822)]
    public virtual extern void Crop();

    [DispId(1610743823)]
    public virtual extern bool Transparent { get; }

    [DispId(1610743824)]
    public virtual extern bool Watermarked { get; }

    [DispId(1610743825)]
    public virtual extern bool OPILinked { get; }

    [DispId(1610743826)]
    public virtual extern bool IsEPS { get; }

    /// <summary>
    /// In a COM signature, DateTime marshals as an OLE Automation DATE by default and is converted
    /// to a managed DateTime on return.
    /// </summary>
    [DispId(1610743827)]
    public virtual extern DateTime ExternalLinkTime { get; }

    /// <summary>
    /// These optional values are written with Optional plus DefaultParameterValue instead of C#
    /// default syntax, which has the same effect for callers. The trailing ref object is marshaled
    /// as a VARIANT by reference, so the callee can write a value back into the caller's variable.
    /// </summary>
    [DispId(1610743828)]
    public virtual extern void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In][Optional][DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In][Optional][DefaultParameterValue(100)] int DitherIntensity, [In][Optional][DefaultParameterValue(0)] int Smoothing, [In][Optional][DefaultParameterValue(256)] int NumColors, [In][Optional][DefaultParameterValue(false)] bool ColorSensitive, [In][Optional][DefaultParameterValue(16777215)] int TargetColor, [In][Optional][DefaultParameterValue(500)] int Importance, [In][Optional][DefaultParameterValue(300)] int Lightness, [In][Optional][DefaultParameterValue(300)] int ToleranceA, [In][Optional][DefaultParameterValue(100)] int ToleranceB, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Palette);

    [DispId(1610743829)]
    public virtual extern void ConvertToPaletted2([In][Optional][MarshalAs(UnmanagedType.Interface)] VGCore.StructPaletteOptions Options);

    [DispId(1610743830)]
    public virtual extern void ConvertToBW([In] cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] cdrHalftoneType Halftone = cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 45, [In] int HalftoneSize = 0);

    [DispId(1610743831)]
    public virtual extern void ResetCropEnvelope();

    [DispId(1610743832)]
    public virtual extern bool Embedded { get; }

    [DispId(1610743833)]
    public virtual extern bool Cropped { get; }

    [DispId(1610743834)]
    public virtual extern bool CropEnvelopeModified { get; }

    [DispId(1610743835)]
    public virtual extern VGCore.Curve CropEnvelope
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743836)]
    public virtual extern VGCore.Curve BoundingBoxPath
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743837)]
    public virtual extern void ConvertToDuotone([In][MarshalAs(UnmanagedType.Interface)] VGCore.Duotone Duotone);

    [DispId(1610743838)]
    public virtual extern VGCore.Duotone Duotone
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743840)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.TraceSettings Trace([In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);

    [DispId(1610743841)]
    public virtual extern VGCore.Image Image
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743842)]
    public virtual extern VGCore.Image ImageAlpha
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743843)]
    public virtual extern void SetImageData([In][MarshalAs(UnmanagedType.Interface)] VGCore.Image Image, [In][Optional][MarshalAs(UnmanagedType.Interface)] VGCore.Image Alpha, [In] int OffsetX = 0, [In] int OffsetY = 0);
  }
}
