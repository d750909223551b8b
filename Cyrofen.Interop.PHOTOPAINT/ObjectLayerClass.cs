/*
 * Declares the managed binding for a COM object-layer class. Like the mask binding, every member
 * is an extern method that the runtime forwards to the COM object by DispId, with no managed
 * state. Read-only getters lead to the application, the parent Layer, and the DropShadow and
 * ClipMask sub-objects. Three void methods change the layer.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport binds this class to the COM class under this Guid, and ClassInterface None leaves
    /// IPaintObjectLayer and ObjectLayer as the ways to call it.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49970030-9D8A-4152-84BA-0265DADC9627")]
    [ComImport()]
    public class ObjectLayerClass : Cyrofen.Interop.PhotoPaintCore.IPaintObjectLayer, ObjectLayer {
        
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Layer get_Parent();

        
        /// <summary>
        /// Interface-typed and read-only; no setter shares this DispId.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.DropShadow get_DropShadow();

        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ClipMask get_ClipMask();

        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsTextLayer();

        
        /// <summary>
        /// CreationMode is required; OpacityLevel is optional and defaults to 0 at the call site.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddClipMask(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntClipMaskMode")]
                        Cyrofen.Interop.PhotoPaintCore.pntClipMaskMode CreationMode, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(0)]
                        int OpacityLevel);

        
        /// <summary>
        /// Takes one required pntMatteType.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveMatte(
                        [In()]
                        [ComAliasName("Cyrofen.Interop.PhotoPaint.pntMatteType")]
                        Cyrofen.Interop.PhotoPaintCore.pntMatteType Type);

        
        /// <summary>
        /// Takes one required int Amount, with no default.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Defringe(
                        [In()]
                        int Amount);
    }
}
