/*
 * Declares three COM-imported classes through which managed code drives an unmanaged application's
 * active view, its progress status and its main window. None of the members has a managed body:
 * each is extern and marked InternalCall, so the runtime forwards every call to the underlying COM
 * object and converts arguments as the MarshalAs and In attributes direct. Because no member sets
 * PreserveSig, a failing HRESULT from the COM side surfaces as a managed exception rather than a
 * return code. The three classes share no state and the declarations impose no call order.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with this Guid makes new ActiveViewClass() ask COM to create the object registered
    /// under that class id, and no managed constructor runs. ClassInterfaceType.None means no extra
    /// class interface is generated, so members are reached through IVGActiveView, ActiveView or
    /// this class reference. DispIds start at 1610743808 and rise by two after each read-write
    /// property and by one after each read-only property or method, so any added member must
    /// continue the same numbering.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A8160001-5A7D-44EA-BDF0-120894B115F0")]
    public class ActiveViewClass : Cyrofen.Interop.VGCore.IVGActiveView, ActiveView
    {
        /// <summary>
        /// Marshaled as a typed interface pointer, so callers get early-bound access to
        /// Application, unlike AppWindowClass, whose Application is handed back as an untyped
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual Cyrofen.Interop.VGCore.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743809)]
        public extern virtual Cyrofen.Interop.VGCore.Window Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value outside the declared
        /// members is passed through unchanged rather than rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual Cyrofen.Interop.VGCore.cdrViewType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// OriginX and OriginY are separate read-write doubles, so moving both means two round
        /// trips to the COM object; SetViewPoint sets x and y in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual double OriginX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual double OriginY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Zoom is a property here, and the Zoom parameter of SetViewPoint shares its name only
        /// inside that method's signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual double Zoom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The ToFit methods take no arguments or a single shape, selection or range and return
        /// nothing, so the resulting origin and zoom must be read back through OriginX, OriginY,
        /// Zoom or GetViewArea.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitPage();

        [System.Runtime.InteropServices.DispId(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitPageWidth();

        [System.Runtime.InteropServices.DispId(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitPageHeight();

        /// <summary>
        /// Shape is passed as an interface pointer marked In, so the callee receives the reference
        /// but cannot replace the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitShape([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);

        [System.Runtime.InteropServices.DispId(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitSelection();

        /// <summary>
        /// Takes four edges, whereas SetViewArea and GetViewArea use a corner plus Width and
        /// Height, so values read from GetViewArea cannot be passed here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitArea([System.Runtime.InteropServices.In] double Left, [System.Runtime.InteropServices.In] double Top, [System.Runtime.InteropServices.In] double Right, [System.Runtime.InteropServices.In] double Bottom);

        [System.Runtime.InteropServices.DispId(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitAllObjects();

        /// <summary>
        /// Takes a ShapeRange interface, covering a group of shapes in one call, where ToFitShape
        /// takes a single Shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitShapeRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ShapeRange ShapeRange);

        /// <summary>
        /// The 0d default is supplied by C# at each call site, so SetViewPoint(x, y) sends Zoom as
        /// 0 to the COM object rather than leaving the current zoom untouched on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetViewPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double Zoom = 0d);

        [System.Runtime.InteropServices.DispId(1610743827)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetActualSize();

        /// <summary>
        /// ZoomIn and ZoomOut take no step size, and ZoomInAtPoint adds only a position, so exact
        /// magnification is set through the Zoom property or SetViewPoint instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ZoomIn();

        [System.Runtime.InteropServices.DispId(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ZoomInAtPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        [System.Runtime.InteropServices.DispId(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ZoomOut();

        /// <summary>
        /// The four out doubles are written by the COM object and become visible to the caller only
        /// after the call returns; if the call fails, the exception prevents the caller from using
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetViewArea(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Accepts the same four values in the same order GetViewArea produces, so an area read
        /// with GetViewArea can be handed back here as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetViewArea([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);

        /// <summary>
        /// The bool crosses as a COM boolean, so the getter yields only true or false; this
        /// property and the three after it are read-write and each uses two DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        public extern virtual bool SimulateOverprints
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both accessors marshal a ProofColorSettings interface pointer, so a value assigned must
        /// be an object that implements that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        public extern virtual Cyrofen.Interop.VGCore.ProofColorSettings ProofColorSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743837)]
        public extern virtual bool ShowProofColors
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743839)]
        public extern virtual bool UseMultipageView
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Returns a Page interface that can be passed straight into GetPageOrigin, SetPageOrigin
        /// or GetPageBoundingBox, which all take that same Page type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual Cyrofen.Interop.VGCore.Page FindPageAtPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// Mixes an In interface parameter with two out doubles, so the page goes in and only the
        /// coordinates come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetPageOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page, out double x, out double y);

        [System.Runtime.InteropServices.DispId(1610743843)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetPageOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// Returns the bounds as a Rect interface object instead of out doubles, unlike
        /// GetPageOrigin, so a caller reads the bounds from that object's members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743844)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual Cyrofen.Interop.VGCore.Rect GetPageBoundingBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page);

        [System.Runtime.InteropServices.DispId(1610743845)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToFitAllPages();
    }

    /// <summary>
    /// A second creatable COM class whose members report work progress; as with ActiveViewClass,
    /// construction is handled by COM through the Guid and calls go through the interfaces it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A8160003-5A7D-44EA-BDF0-120894B115F0")]
    public class AppStatusClass : Cyrofen.Interop.VGCore.IVGAppStatus, AppStatus
    {
        /// <summary>
        /// Message is marked Optional and passed as a BSTR, and CanAbort defaults to false at the
        /// call site, so BeginProgress(msg) passes false for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void BeginProgress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.In] bool CanAbort = false);

        /// <summary>
        /// Calling UpdateProgress() with no argument sends a Step of 1 to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UpdateProgress([System.Runtime.InteropServices.In] int Step = 1);

        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetProgressMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

        [System.Runtime.InteropServices.DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void EndProgress();

        /// <summary>
        /// Read-write, so a caller can set an absolute value directly instead of advancing it with
        /// UpdateProgress; it uses two DispIds, which is why Aborted follows at 1610743814.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual int Progress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only with no matching setter, so managed code can poll it but cannot clear or set
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual bool Aborted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A third creatable COM class exposing the application window's caption, geometry, state and
    /// handle through the same extern forwarding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A8160004-5A7D-44EA-BDF0-120894B115F0")]
    public class AppWindowClass : Cyrofen.Interop.VGCore.IVGAppWindow, AppWindow
    {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch and typed object, so callers must cast
        /// to a known interface, which makes the runtime query the COM object, or use late binding
        /// with dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual object Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743809)]
        public extern virtual object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Activate is a method while Active is a read-only property, so activation is requested
        /// with a call and checked by reading Active afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Activate();

        [System.Runtime.InteropServices.DispId(1610743811)]
        public extern virtual bool Active
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Caption is converted to and from a BSTR in both accessors, so a new managed string is
        /// produced on each get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual string Caption
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Height, Width, Left and Top are each read-write ints with their own DispId pair, so
        /// moving and resizing the window takes four separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual int Left
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual int Top
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The window state enum crosses as its underlying integer in both directions, the same way
        /// cdrViewType does for the view's Type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        public extern virtual Cyrofen.Interop.VGCore.cdrWindowState WindowState
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ClientWidth and ClientHeight have no setters; the client area can only be changed
        /// indirectly through Width, Height or WindowState.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743824)]
        public extern virtual int ClientWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743825)]
        public extern virtual int ClientHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as a 32-bit int and read-only, so the value is only reported here and cannot be
        /// assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        public extern virtual int Handle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
