/*
 * Forwards each extern member to a COM object created from the Guid; the DispIds give the
 * identifiers used for late-bound calls.
 */
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("A816000D-5A7D-44EA-BDF0-120894B115F0")]
  public class ClipboardClass : IVGClipboard, Clipboard
  {
    /// <summary>
    /// This member is typed object and marshaled as IDispatch, so callers need a cast or dynamic to
    /// use the result.
    /// </summary>
    [DispId(1610743808)]
    public virtual extern object Application
    {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(1610743809)]
    public virtual extern object Parent
    {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(1610743810)]
    public virtual extern bool Valid { get; }

    [DispId(1610743811)]
    public virtual extern bool Empty { get; }

    [DispId(1610743812)]
    public virtual extern void Clear();

    [DispId(1610743813)]
    public virtual extern bool DataPresent([In][MarshalAs(UnmanagedType.BStr)] string FormatName);
  }
}
