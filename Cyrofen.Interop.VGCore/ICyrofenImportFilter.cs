/*
 * Declares a hidden COM dual interface with the same three calls as the export interface under its
 * own GUID; Reset, Finish and ShowDialog are all handled by the COM object.
 */
namespace Cyrofen.Interop.VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [ComImport()]
    [Guid("F5200003-8D23-0001-89E7-0000861EBBD6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICyrofenImportFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Finish();
        
        /// <summary>
        /// The handle argument is a 32-bit int defaulting to 0, a null handle, and the method
        /// returns the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool ShowDialog([In()] int hWnd = 0);
    }
}
