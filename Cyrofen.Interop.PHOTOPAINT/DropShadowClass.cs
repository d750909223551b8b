/*
 * Wraps a COM drop-shadow object whose settings are only readable here. The getters return plain
 * numbers for angle, fade, feather, offset, opacity and stretch, enums for the feather and shadow
 * kinds, and interfaces for the color and owner. Every member is an extern that the runtime
 * forwards to the COM object for the class GUID. The dispatch ids rise by one per member in
 * declaration order, and they must stay as they are for late-bound callers to reach the right
 * member. Three action methods act on the shadow, and only Split hands back a new object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49970019-9D8A-4152-84BA-0265DADC9627")]
    [ComImport]
    public class DropShadowClass : Cyrofen.Interop.PhotoPaintCore.IPaintDropShadow, DropShadow
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, unlike the strongly typed
        /// application getter. The caller has to cast the result or use late binding, because this
        /// signature does not fix what kind of object owns the shadow.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get_Parent();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Angle();

        /// <summary>
        /// The color comes back as an interface rather than a value, so each read of its components
        /// is a further COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_Color();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Fade();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Feather();

        /// <summary>
        /// FeatherEdge and FeatherType return enums from the core interop namespace. Their values
        /// pass through exactly as the COM server reports them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.pntEdgeType get_FeatherEdge();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.pntFeatherType get_FeatherType();

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Offset();

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Opacity();

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_PerspectiveStretch();

        /// <summary>
        /// The shadow kind is returned as an enum value. There is no setter on this wrapper, so the
        /// kind cannot be changed through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.pntDropShadowType get_Type();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void Delete();

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Combine();

        /// <summary>
        /// Split is the only action here that returns something: a layer, marshaled as an interface
        /// pointer and wrapped as a managed interface for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Layer Split();
    }
}
