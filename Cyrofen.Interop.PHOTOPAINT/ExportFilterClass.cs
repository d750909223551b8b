/*
 * Wraps a COM export filter typed by the vector core interop interface rather than the paint core
 * one. A caller can ask whether the filter has a dialog, show that dialog, and reset or finish the
 * filter. Every member is forwarded by the runtime to the COM object, using small consecutive
 * dispatch ids.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49970001-9D8A-4152-84BA-0265DADC9627")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ExportFilterClass : Cyrofen.Interop.VGCore.ICyrofenExportFilter, ExportFilter
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Finish();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [SpecialName]
        public virtual extern bool get_HasDialog();

        /// <summary>
        /// hWnd defaults to 0, so a caller that omits it passes no owner window. The bool result is
        /// whatever the COM server returns.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ShowDialog([In] int hWnd = 0);

        /// <summary>
        /// FHidden hides ExternalSettings from type-library browsers, but the member can still be
        /// called. The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_ExternalSettings();
    }
}
