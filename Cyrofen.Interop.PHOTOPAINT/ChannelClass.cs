/*
 * Exposes a creatable COM channel object to C#, with read-only links to its application and parent
 * document, read-write display properties, and actions that build or store a mask, activate the
 * channel or delete it. Each property appears as a get_ and a set_ method that share one dispatch
 * id, and that shared id is how COM treats the two methods as halves of one property. Every member
 * is extern and forwarded by the runtime to the COM object, and the class keeps no managed state
 * of its own.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These attributes make constructing ChannelClass create the COM object by the GUID. Without a
    /// class interface, callers use IPaintChannel or Channel.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970009-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ChannelClass : Cyrofen.Interop.PhotoPaintCore.IPaintChannel, Channel {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Active();
        
        /// <summary>
        /// get_Color and set_Color share a dispatch id and so form one read-write property; the
        /// color crosses as an interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_Color();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color ppVal);
        
        /// <summary>
        /// Dispatch ids must stay matched to the COM type, because late-bound callers reach members
        /// only by these numbers; changing one breaks those calls without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Index([System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// InvertOverlay is a boolean property whose getter and setter share one id; the value is
        /// passed in only when set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_InvertOverlay();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_InvertOverlay([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Name is marshaled as a BSTR in both directions, so .NET strings are converted to and
        /// from COM strings at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// No range is enforced on Opacity here; whatever int the caller passes goes straight to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Opacity();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Opacity([System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Visible follows the same shared-id pattern as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Visible([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// If the caller omits them, MaskMode is sent as pntMaskNormal and InvertMask as false;
        /// both are in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateMask([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.pntMaskMode MaskMode=Cyrofen.Interop.PhotoPaintCore.pntMaskMode.pntMaskNormal, [System.Runtime.InteropServices.InAttribute()] bool InvertMask=false);
        
        /// <summary>
        /// StoreMask, Activate and Delete take no arguments and return nothing; a failing result
        /// from the COM object is raised as an exception by the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StoreMask();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
