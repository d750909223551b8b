/*
 * Declares a hidden COM dual interface whose Reset, Finish and ShowDialog calls are forwarded
 * through interop to the COM object, with no managed implementation.
 */
namespace Cyrofen.Interop.VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F5200000-8D23-0002-89E7-0000861EBBD6")]
    public interface ICyrofenExportFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Finish();
        
        /// <summary>
        /// The window handle goes across as a 32-bit int, and its default of 0 is a null handle;
        /// the bool result comes back from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool ShowDialog([In()] int hWnd = 0);
    }
}
