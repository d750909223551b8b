/*
 * Declares the managed binding for a native layer group, whose one member moves the group into
 * another group at an int position, with the same signature as the layer's MoveToGroup.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("12BF0046-0AEE-4871-88A4-02F1A5D58309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintLayerGroup {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void MoveToGroup(
                    [In(), MarshalAs(UnmanagedType.Interface)] LayerGroup Group, 
                    [In()] int Position);
    }
}
