/*
 * Wraps a creatable COM clipboard object so that C# can check whether it is valid or empty, clear
 * it, and ask whether data in a named format is present. Calls go straight to the COM object
 * through the runtime, with no managed state.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4997000B-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClipboardClass : Cyrofen.Interop.PhotoPaintCore.IPaintClipboard, Clipboard {
        
        /// <summary>
        /// Unlike the other wrappers here, Application and Parent come back as IDispatch typed as
        /// object, so callers must cast them or use late binding to reach their members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Application();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Parent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Empty();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// FormatName is sent as a BSTR and the answer comes back as a bool; the COM object decides
        /// which format names it recognizes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DataPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName);
    }
}
