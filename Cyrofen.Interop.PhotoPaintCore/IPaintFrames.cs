/*
 * Declares the managed binding for a native frame collection, which the runtime reaches through
 * the interface identifier and dispatch IDs in the attributes. Callers can enumerate frames with
 * foreach, delete, move and set delays on index ranges, insert frames either blank or loaded from
 * a file, and activate one by reference. Each method is an InternalCall, so its body lives in the
 * native object, and arguments are converted as the In and MarshalAs attributes direct.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// The Guid must equal the native interface identifier. FDual means members are reachable both
    /// through the vtable and through IDispatch by DispId, so declaration order and DispId values
    /// are both part of the binding and must not be changed.
    /// </summary>
    [ComImport()]
    [Guid("12BF0017-0AEE-4871-88A4-02F1A5D58309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintFrames : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the native
        /// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach walk the frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Delete(
                    [In()] int StartIndex, 
                    [In()] int EndIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Move(
                    [In()] int StartIndex, 
                    [In()] int EndIndex, 
                    [In()] int ToIndex);
        
        /// <summary>
        /// Optional together with DefaultParameterValue lets C# callers omit arguments, which then
        /// become 0, 1 and pntFrameFill. Color and Frame have no default value and cross as COM
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Frame Insert(
                [In(), Optional(), DefaultParameterValue(0)] int Index, 
                [In(), Optional(), DefaultParameterValue(1)] int Number, 
                [In(), Optional(), DefaultParameterValue(pntFrameBackground.pntFrameFill)] pntFrameBackground Background, 
                [In(), Optional(), MarshalAs(UnmanagedType.Interface)] Color Color, 
                [In(), Optional(), MarshalAs(UnmanagedType.Interface)] Frame Frame);
        
        /// <summary>
        /// Here the defaults use C# optional syntax instead of attributes. Only FileName is
        /// required, and it is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Frame InsertFromFile(
                    [In(), MarshalAs(UnmanagedType.BStr)] string FileName, 
                    [In()] int Index = 0, 
                    [In()] cdrFilter Filter = cdrFilter.cdrAutoSense, 
                    [In()] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, 
                    [In()] int Left = 0, 
                    [In()] int Top = 0, 
                    [In()] int Width = 0, 
                    [In()] int Height = 0);
        
        /// <summary>
        /// Takes the same StartIndex and EndIndex pair as Delete and Move, with Delay as a plain
        /// int applied across that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void SetDelay(
                    [In()] int StartIndex, 
                    [In()] int EndIndex, 
                    [In()] int Delay);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Activate([In()] pntFrameReference FrameReference);
    }
}
