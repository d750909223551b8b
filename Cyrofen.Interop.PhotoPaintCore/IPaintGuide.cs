/*
 * Declares the managed binding for a single native guide object, whose only exposed member deletes
 * that guide.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A dual, dispatchable interface, so Delete can be reached either by vtable slot or by its
    /// DispId.
    /// </summary>
    [ComImport()]
    [Guid("12BF0025-0AEE-4871-88A4-02F1A5D58309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintGuide {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Delete();
    }
}
