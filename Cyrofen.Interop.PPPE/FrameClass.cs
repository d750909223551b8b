/*
 * Wraps one frame of a document through extern InternalCall stubs that the runtime forwards to
 * COM. get_Parent returns the Frames collection that holds the frame, and get_Background returns
 * its Background object. get_Index reports the frame's position, and Move takes a target Index.
 * Delay is the only property here with both a getter and a setter. Activate and Delete act on the
 * frame itself and return nothing.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    /// <summary>
    /// ComImport and this GUID tie the class to its native coclass. Callers use it through
    /// IPaintFrame or Frame.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F001F-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FrameClass : Cyrofen.Interop.PhotoPaintCore.IPaintFrame, Frame
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Frames get_Parent();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Background get_Background();
        
        
        /// <summary>
        /// get_Delay and set_Delay share a DispId because they are the two halves of one COM
        /// property. It is a plain int, and no unit or range is stated or checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Delay();
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Delay([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        
        /// <summary>
        /// Each call to get_Index goes to COM, so the value is current. Read it again after Move or
        /// Delete rather than reusing an earlier result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        
        
        /// <summary>
        /// Activate returns nothing, so whether the frame became active can't be seen from the call
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        
        /// <summary>
        /// Move takes a position in the parent Frames collection. Valid values and what happens
        /// outside them are decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
