/*
 * Exposes one drop shadow effect to managed code through extern InternalCall stubs that the
 * runtime routes to the native COM object. The getters only read the shadow's settings, some as
 * doubles, some as ints and some as PhotoPaintCore enums. The class has no setters, so those
 * settings can't be changed through it. Delete, Combine and Split act on the shadow itself, and
 * Split is the only one that hands back an object, a Layer. get_Parent is typed as plain object,
 * while get_Application is typed as Application.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    /// <summary>
    /// As with the other wrappers, ClassInterfaceType.None means the members are reached through
    /// IPaintDropShadow or DropShadow rather than a class interface. TypeLibType flag 2 marks the
    /// class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("636F0019-77D3-4027-A808-7BC7D38AAF37")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DropShadowClass : Cyrofen.Interop.PhotoPaintCore.IPaintDropShadow, DropShadow
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        
        /// <summary>
        /// The parent is marshalled as IDispatch and surfaces as object, so its concrete type is
        /// not fixed by this signature. Callers must cast it to a known interface or use it
        /// late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        
        /// <summary>
        /// Angle, Offset and PerspectiveStretch come back as double, while Fade, Feather and
        /// Opacity come back as int. No range is enforced on the managed side, so any limits on
        /// these values belong to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Angle();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Color get_Color();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Fade();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Feather();
        
        
        /// <summary>
        /// FeatherEdge and FeatherType return enum types. A .NET enum can hold any value of its
        /// underlying type, so code that switches on these results cannot assume only the named
        /// members occur.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.pntEdgeType get_FeatherEdge();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.pntFeatherType get_FeatherType();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Offset();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Opacity();
        
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PerspectiveStretch();
        
        
        /// <summary>
        /// Type reports the kind of shadow as a pntDropShadowType. Like the other getters here, it
        /// is read-only through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.pntDropShadowType get_Type();
        
        
        /// <summary>
        /// Delete removes the shadow through COM. The managed wrapper object still exists
        /// afterwards, and whether later calls on it succeed is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        
        /// <summary>
        /// Combine takes no arguments and returns nothing, so its outcome can't be read from the
        /// call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Combine();
        
        
        /// <summary>
        /// Split is the only action here that returns something: a new Layer, marshalled as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Layer Split();
    }
}
