/*
 * Declares the application event dispinterface and a delegate that matches one of its events. The
 * interface is IDispatch-only, so each member is reached through IDispatch Invoke by its DispId, 1
 * through 22, and those numbers bind each call rather than method names or order. PreserveSig on
 * every member tells the runtime to use each signature as written, without HRESULT-to-exception
 * rewriting. The Query members and OnUpdatePluginCommand take ref parameters whose values go back
 * to the caller after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// FHidden and FDispatchable mark the type as hidden and dispatchable in type library terms.
    /// The Guid is the interface identifier used when this dispinterface is exchanged with COM.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800C5-9AA4-44FD-9547-4F91EB757AC4")]
    public interface DIVGApplicationEvents
    {
        /// <summary>
        /// Cancel is in/out: the caller's value goes in, and whatever the implementation leaves in
        /// it is copied back when the call returns. The Query members at DispIds 2 to 5 follow the
        /// same pattern, with QueryQuit taking no Document.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryDocumentClose([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In][Out] ref bool Cancel);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryDocumentSave([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void QueryDocumentPrint([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In][Out] ref bool Cancel);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryDocumentExport([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In][Out] ref bool Cancel);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryQuit([In][Out] ref bool Cancel);

        /// <summary>
        /// Strings such as FileName are marshaled as BSTRs, the string type used in IDispatch
        /// calls.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentOpen([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DocumentNew([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In] bool FromTemplate, [MarshalAs(UnmanagedType.BStr)] [In] string Template, [In] bool IncludeGraphics);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DocumentClose([MarshalAs(UnmanagedType.Interface)] [In] Document Doc);

        /// <summary>
        /// The Before and After save members share one parameter list. So do the print pair, which
        /// takes only the Document, and the export pair.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentBeforeSave([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In] bool SaveAs, [MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void DocumentAfterSave([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [In] bool SaveAs, [MarshalAs(UnmanagedType.BStr)] [In] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DocumentBeforePrint([MarshalAs(UnmanagedType.Interface)] [In] Document Doc);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentAfterPrint([MarshalAs(UnmanagedType.Interface)] [In] Document Doc);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentBeforeExport([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentAfterExport([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void WindowActivate([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.Interface)] [In] Window Window);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowDeactivate([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.Interface)] [In] Window Window);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionChange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Start();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnPluginCommand([MarshalAs(UnmanagedType.BStr)] [In] string CommandID);

        /// <summary>
        /// Enabled and Checked are both in/out, so an implementation can pass back an enabled flag
        /// and a cdrCommandCheckState value for the command.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUpdatePluginCommand([MarshalAs(UnmanagedType.BStr)] [In] string CommandID, [In][Out] ref bool Enabled, [In][Out] ref cdrCommandCheckState Checked);

        /// <summary>
        /// Parameters arrives by ref as a SAFEARRAY of VARIANTs, so each element becomes an object
        /// whose runtime type depends on the VARIANT it came from. EventName is the only other
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void OnApplicationEvent([MarshalAs(UnmanagedType.BStr)] [In] string EventName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][In] ref object[] Parameters);
    }

    /// <summary>
    /// Matches the DispId 14 DocumentAfterExport signature exactly, so a handler of this type can
    /// receive that event's four arguments. ComVisible(false) keeps the delegate itself hidden from
    /// COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIVGApplicationEvents_DocumentAfterExportEventHandler([MarshalAs(UnmanagedType.Interface)] [In] Document Doc, [MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
}
