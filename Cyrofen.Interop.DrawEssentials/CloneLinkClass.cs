/*
 * Wraps a COM object whose members are all extern and forwarded by the runtime. Five read-write
 * bool properties share one getter/setter pattern, and RestoreAllLinks is a plain call with no
 * arguments or result.
 */
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A816000E-5A7D-44EA-BDF0-120894B115F0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CloneLinkClass : IVGCloneLink, CloneLink
  {
    /// <summary>
    /// Unlike the clipboard wrapper, Application here is strongly typed and marshaled as an
    /// interface, so its members are callable without a cast.
    /// </summary>
    [DispId(1610743808)]
    public virtual extern VGCore.Application Application
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743809)]
    public virtual extern VGCore.Shape Parent
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743810)]
    public virtual extern VGCore.Shape CloneParent
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1610743811)]
    public virtual extern bool FillLinked
    {
      get;
      // In on the setter value only states the data direction; the bool still crosses COM as a
      // VARIANT_BOOL.
      [param: In]
      set;
    }

    [DispId(1610743813)]
    public virtual extern bool OutlineLinked
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743815)]
    public virtual extern bool ShapeLinked
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743817)]
    public virtual extern bool TransformLinked
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743819)]
    public virtual extern bool BitmapColorMaskLinked
    {
      get;
      [param: In]
      set;
    }

    [DispId(1610743821)]
    public virtual extern void RestoreAllLinks();
  }
}
