/*
 * Gives managed code access to a floating object inside a document, through extern InternalCall
 * stubs that the runtime forwards to the native COM object. Position can be read and written one
 * axis at a time through the get_/set_ pairs, or both axes at once with GetPosition and
 * SetPosition. Move takes a Dx, Dy pair instead of absolute coordinates. Size is read-only.
 * get_Parent returns the Document the floater belongs to. Defloat, Delete and the two clipboard
 * calls act on the floater and return nothing.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    /// <summary>
    /// The members are reached through IPaintFloater or Floater, because ClassInterfaceType.None
    /// exposes no class interface of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F001E-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FloaterClass : Cyrofen.Interop.PhotoPaintCore.IPaintFloater, Floater
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Document get_Parent();
        
        
        /// <summary>
        /// This getter and the setter below share one DispId because they are the get and put
        /// halves of a single COM property, PositionX.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_PositionX();
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionX([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        
        /// <summary>
        /// PositionY follows the same pattern as PositionX: one DispId is shared by its get and
        /// put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_PositionY();
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionY([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        
        /// <summary>
        /// Width and height have getters only, so only the floater's position can be changed
        /// through this class, not its size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_SizeWidth();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_SizeHeight();
        
        
        /// <summary>
        /// Move returns nothing. To learn where the floater ended up, read it back with GetPosition
        /// or the two position getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] int Dx, [global::System.Runtime.InteropServices.InAttribute()] int Dy);
        
        
        /// <summary>
        /// GetPosition fills both out parameters in one COM call, where reading get_PositionX and
        /// get_PositionY takes two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out int PositionX, out int PositionY);
        
        
        /// <summary>
        /// SetPosition writes both coordinates in one COM call. Going through set_PositionX and
        /// then set_PositionY takes two separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] int PositionX, [global::System.Runtime.InteropServices.InAttribute()] int PositionY);
        
        
        /// <summary>
        /// Defloat takes no arguments and returns nothing. The floater's state afterwards is known
        /// only to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Defloat();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        
        /// <summary>
        /// The two clipboard calls take no format or target arguments and report nothing back. Any
        /// failure comes from the COM call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CutToClipboard();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
    }
}
