/*
 * Declares managed views of COM interfaces for printing pages and print settings, a plugin
 * lifecycle, progress status, window activation and navigation of the active view. Each interface
 * is ComImport with a fixed GUID, so casting a COM object to it makes the runtime call
 * QueryInterface with that IID rather than check a managed type. No method has a managed body:
 * InternalCall passes each call to the runtime's COM interop layer. That layer marshals the
 * arguments, invokes the object and, because PreserveSig is never set, turns a failing HRESULT
 * into an exception. The interfaces hold no state and never call one another.
 */
namespace Cyrofen.Interop.VGCore {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Hidden, dual interface whose two restricted members return their results only through out
  /// parameters. _GetPrintDocument receives a value aliased as INT_PTR into a 64-bit long, which is
  /// wide enough for a pointer on either process bitness. _GetPrintPage receives a 32-bit int.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("A25250A6-50C1-11D3-8EA3-0090271BECDD")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IPrnVBAPrintPage {
    
    // CAUTION: The property '_GetPrintDocument' has been marked restricted
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void _GetPrintDocument([System.Runtime.InteropServices.ComAliasNameAttribute("Cyrofen.Interop.VGCore.INT_PTR")] out long pDoc);
    
    // CAUTION: The property '_GetPrintPage' has been marked restricted
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void _GetPrintPage(out int pPage);
  }
  
  /// <summary>
  /// FDual and FDispatchable let callers reach the object either through its vtable or through
  /// IDispatch by DispId, and FHidden keeps the type out of browsing tools.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("A2525098-50C1-11D3-8EA3-0090271BECDD")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IPrnVBAPrinter {
    
    /// <summary>
    /// Late-bound callers find this method by DispId 9, so that number must match what the object
    /// defines. Early-bound calls use a vtable slot taken from the method's position in the
    /// interface, so members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowDialog();
  }
  
  /// <summary>
  /// Settings object whose methods load, save, reset and edit print options, then print. The
  /// DispIds are not contiguous (18 to 22, then 26, 29, 31, 32), so each must stay exactly as
  /// written rather than be renumbered.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("A25250A3-50C1-11D3-8EA3-0090271BECDD")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IPrnVBAPrintSettings {
    
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
    
    /// <summary>
    /// FileName is marshaled as a BSTR. The bool result is the method's retval, converted from
    /// VARIANT_BOOL, so a false return and a thrown exception from a failing HRESULT are two
    /// separate outcomes that callers must handle apart.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(19)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Same marshaling as Load: a BSTR in and a VARIANT_BOOL retval out, with failures thrown
    /// rather than returned as false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Unlike IPrnVBAPrinter.ShowDialog, which returns nothing, this ShowDialog returns a bool
    /// retval, so the two methods are not interchangeable even though they share a name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool ShowDialog();
    
    /// <summary>
    /// Name is sent as a BSTR. Nothing is returned, so the only sign of failure is an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SelectPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Both enums cross the boundary as their underlying integer values, so the enum members must
    /// keep the numbers the object expects.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(26)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPaperSize([System.Runtime.InteropServices.InAttribute()] PrnPaperSize PaperSize, [System.Runtime.InteropServices.InAttribute()] PrnPaperOrientation Orientation);
    
    /// <summary>
    /// Width and Height travel as doubles alongside the same orientation enum that SetPaperSize
    /// uses.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(29)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCustomPaperSize([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] PrnPaperOrientation Orientation);
    
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintOut();
    
    /// <summary>
    /// ProofSettings is typed as object but is marshaled as an IDispatch pointer. Any argument must
    /// therefore expose IDispatch, or marshaling fails before the call is made.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintColorProof([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ProofSettings);
  }
  
  /// <summary>
  /// Hidden plugin interface made of four parameterless-or-single-argument notifications. Its
  /// DispIds run consecutively from 1610743808, and the same four numbers recur on IVGAppStatus, so
  /// a DispId only means something together with the interface it belongs to.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B0580005-9AA4-44FD-9547-4F91EB757AC4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IVGAppPlugin {
    
    /// <summary>
    /// Application is marshaled as an interface pointer, so the object receives a COM reference
    /// rather than a managed object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void OnLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Application Application);
    
    /// <summary>
    /// Takes no arguments and returns nothing; any failure surfaces as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StartSession();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StopSession();
    
    /// <summary>
    /// Takes no arguments, like StartSession and StopSession, so all context the object needs must
    /// already have reached it through OnLoad.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void OnUnload();
  }
  
  /// <summary>
  /// Progress-reporting interface. It is dual and dispatchable but, unlike the Prn and plugin
  /// interfaces, not hidden. Nothing on the managed side enforces any order among its four calls.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B0580089-9AA4-44FD-9547-4F91EB757AC4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IVGAppStatus {
    
    /// <summary>
    /// Because Message carries OptionalAttribute, callers may omit it. CanAbort defaults to false
    /// at the call site, so BeginProgress("Saving") sends CanAbort as false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeginProgress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.InAttribute()] bool CanAbort = false);
    
    /// <summary>
    /// The default Step is compiled into each caller, so UpdateProgress() sends 1 and
    /// UpdateProgress(5) sends 5. Changing the default here affects only callers that are
    /// recompiled.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateProgress([System.Runtime.InteropServices.InAttribute()] int Step = 1);
    
    /// <summary>
    /// Message is required here, unlike in BeginProgress, and is sent as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetProgressMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
    
    /// <summary>
    /// Takes no arguments; failures are thrown rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void EndProgress();
  }
  
  /// <summary>
  /// Declares only Activate, at DispId 1610743810, which late-bound callers must use as written.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B058000C-9AA4-44FD-9547-4F91EB757AC4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IVGAppWindow {
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Activate();
  }
  
  /// <summary>
  /// View-control interface with operations to fit and zoom, to set a view point or area, to find
  /// pages and to get or set page origins. Early-bound calls depend on declaration order, and
  /// late-bound calls depend on the DispIds, which skip from 1610743832 to 1610743841.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B058000A-9AA4-44FD-9547-4F91EB757AC4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IVGActiveView {
    
    /// <summary>
    /// ToFitPage, ToFitPageWidth and ToFitPageHeight take no arguments and occupy consecutive
    /// DispIds 1610743818 to 1610743820.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitPage();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitPageWidth();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitPageHeight();
    
    /// <summary>
    /// Shape is marshaled as an interface pointer, so it must be a COM object that exposes that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitShape([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Shape Shape);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitSelection();
    
    /// <summary>
    /// Takes four edges (Left, Top, Right, Bottom), whereas SetViewArea takes an origin plus Width
    /// and Height. Passing a width where an edge is expected gives a different rectangle.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitArea([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitAllObjects();
    
    /// <summary>
    /// ShapeRange is marshaled as an interface pointer, like Shape in ToFitShape.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitShapeRange([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ShapeRange ShapeRange);
    
    /// <summary>
    /// Zoom defaults to 0 at the call site, so SetViewPoint(10, 20) sends x 10, y 20 and Zoom 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetViewPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Zoom = 0d);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetActualSize();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoomIn();
    
    /// <summary>
    /// Unlike ZoomIn, this call takes an explicit point as two doubles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoomInAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoomOut();
    
    /// <summary>
    /// All four results arrive through out parameters and nothing is returned. Callers must read
    /// them only after the call completes without an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetViewArea(out double x, out double y, out double Width, out double Height);
    
    /// <summary>
    /// Takes the same four quantities, in the same order, that GetViewArea returns, so values read
    /// by GetViewArea can be passed straight back here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetViewArea([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
    
    /// <summary>
    /// The result is marshaled as an interface pointer and returned as a Page.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Page FindPageAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
    
    /// <summary>
    /// The origin comes back through two out doubles for the given Page. SetPageOrigin takes the
    /// same Page and coordinates as inputs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetPageOrigin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Page Page, out double x, out double y);
    
    /// <summary>
    /// Takes x and y as inputs, in the order in which GetPageOrigin returns them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPageOrigin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Page Page, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
    
    /// <summary>
    /// Returns a Rect marshaled as an interface pointer rather than as a value type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Rect GetPageBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Page Page);
    
    /// <summary>
    /// DispId 1610743845 follows GetPageBoundingBox directly, so this method must stay last to keep
    /// its vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToFitAllPages();
  }
}
