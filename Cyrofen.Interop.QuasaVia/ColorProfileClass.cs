/*
 * Exposes one color profile held by a COM server as a .NET class whose members are all extern, so
 * the runtime forwards each property read or method call to the COM object rather than running
 * managed code. String results come back as COM BSTRs converted to .NET strings, and interface
 * results come back wrapped as ColorContext or compared as ColorProfile. The class declares no
 * fields, so it keeps no managed state. Every value therefore reflects the COM object at the
 * moment of the call, and reading the same property twice may cross into the server twice.
 */
namespace Cyrofen.Interop.QuasaVia
{
  /// <summary>
  /// With ComImport and a Guid, creating this class asks COM to create the object by that class ID
  /// instead of running a managed constructor. ClassInterfaceType.None means no class interface is
  /// generated, so callers reach the members only through the two interfaces the class implements.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Reflection.DefaultMember("Name")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("F35B0013-6F4C-417C-94C7-B06D2400E9C0")]
  public class ColorProfileClass : Cyrofen.Interop.VGCore.IVGColorProfile, ColorProfile
  {
    /// <summary>
    /// DefaultMember("Name") and DispId(0) on this getter both point at Name, so late-bound callers
    /// that treat the profile as a plain value get its name.
    /// </summary>
    public virtual extern string Name
    {
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string FileName
    {
      [System.Runtime.InteropServices.DispId(1610743809)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string Manufacturer
    {
      [System.Runtime.InteropServices.DispId(1610743810)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string DeviceModel
    {
      [System.Runtime.InteropServices.DispId(1610743811)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Uses the same clrDeviceType enum as the DeviceType of the profiles collection, so a profile
    /// and its collection can be compared directly.
    /// </summary>
    public virtual extern Cyrofen.Interop.VGCore.clrDeviceType DeviceType
    {
      [System.Runtime.InteropServices.DispId(1610743812)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Selected, Select and Generic carry FHidden, which hides them from type-library browsers but
    /// still lets C# call them.
    /// </summary>
    public virtual extern bool Selected
    {
      [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      [System.Runtime.InteropServices.DispId(1610743813)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Select takes no arguments and returns nothing, so reading Selected is the only way this
    /// class offers to observe selection.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743814)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Select();

    public virtual extern bool Generic
    {
      [System.Runtime.InteropServices.DispId(1610743815)]
      [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern bool Installed
    {
      [System.Runtime.InteropServices.DispId(1610743816)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string ID
    {
      [System.Runtime.InteropServices.DispId(1610743817)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern Cyrofen.Interop.VGCore.clrColorModel ColorModel
    {
      [System.Runtime.InteropServices.DispId(1610743818)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// The optional RenderingIntent is compiled into each call site, so a caller that omits it
    /// sends relative colorimetric to the COM server. The returned interface pointer arrives
    /// wrapped as a ColorContext.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743819)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ColorContext CreateColorContext([System.Runtime.InteropServices.In] Cyrofen.Interop.VGCore.clrRenderingIntent RenderingIntent = Cyrofen.Interop.VGCore.clrRenderingIntent.clrRenderingIntentRelativeColorimetric);

    /// <summary>
    /// The other profile passes as an interface pointer and the COM server does the comparison. C#
    /// == on two wrappers would compare managed references instead.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743820)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsSame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ColorProfile);
  }
}
