/*
 * Wraps a native export filter for managed callers. Unlike the PhotoPaintCore wrappers in this
 * namespace, it implements a VGCore interface. All four members are extern InternalCall stubs
 * routed through COM. Reset and Finish take no arguments and return nothing, so their effect shows
 * only in the COM object. get_HasDialog lets a caller check for a dialog before calling
 * ShowDialog.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F0001-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExportFilterClass : Cyrofen.Interop.VGCore.ICyrofenExportFilter, ExportFilter
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Finish();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasDialog();
        
        
        /// <summary>
        /// When hWnd is omitted, 0 is passed. The bool result comes straight back from the COM
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog([global::System.Runtime.InteropServices.InAttribute()] int hWnd = 0);
    }
}
