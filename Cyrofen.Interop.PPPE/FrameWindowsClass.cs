/*
 * Wraps the collection of frame windows through extern InternalCall stubs that the runtime
 * forwards to COM. A caller can read get_Count, take one window by integer index with get_Item,
 * enumerate them with foreach, look one up by its string ID with Find, or go straight to get_First
 * or get_Last. Every accessor returns a FrameWindow interface, so the result can be used the same
 * way whichever route found it.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    /// <summary>
    /// As with the other wrappers, callers use this class through ICUIFrameWindows or FrameWindows,
    /// because ClassInterfaceType.None exposes no class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F100B-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FrameWindowsClass : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindows, FrameWindows, global::System.Collections.IEnumerable
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        
        
        /// <summary>
        /// DispId 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly. Bounds are checked only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.FrameWindow get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler turns it into the IEnumerator
        /// that foreach uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        
        /// <summary>
        /// Find takes an ID string of the same kind that a FrameWindow's get_ID returns. What comes
        /// back when no window matches is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.FrameWindow Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        
        /// <summary>
        /// First and Last reach the ends of the collection without needing get_Count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.FrameWindow get_First();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.FrameWindow get_Last();
    }
}
