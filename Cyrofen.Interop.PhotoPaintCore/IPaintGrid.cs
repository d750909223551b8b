/*
 * Declares the managed binding for a native grid object, with a restricted initializer and a call
 * that sets grid spacing along X and Y in a chosen cdrUnit.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    [ComImport()]
    [Guid("12BF0023-0AEE-4871-88A4-02F1A5D58309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintGrid {
        
        /// <summary>
        /// FRestricted hides this member from scripting clients. The int is passed by reference, so
        /// the native side receives its address rather than a copy of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743808)]
        void _Init([In()] ref int pCDoc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void SetFrequency(
                    [In()] double GridX, 
                    [In()] double GridY, 
                    [In()] cdrUnit Units);
    }
}
