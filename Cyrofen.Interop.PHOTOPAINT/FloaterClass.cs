/*
 * Wraps a COM floater object owned by a document. Its position can be read or written one axis at
 * a time through property accessors, or both axes in one call through GetPosition and SetPosition.
 * Move takes a pair of ints named as deltas, and width and height are readable only. The remaining
 * methods defloat the floater, delete it, or cut or copy it to the clipboard. Every member is an
 * extern that the runtime forwards to the COM object for the class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [Guid("4997001E-9D8A-4152-84BA-0265DADC9627")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FloaterClass : Cyrofen.Interop.PhotoPaintCore.IPaintFloater, Floater
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();

        /// <summary>
        /// get_PositionX and set_PositionX share one dispatch id, which is how COM pairs a
        /// property's get and put. Late-bound callers therefore see one read-write PositionX
        /// property, so keep the two ids equal if either changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [SpecialName]
        public virtual extern int get_PositionX();

        /// <summary>
        /// The new X value goes in by value, and the COM server applies it. PositionY below follows
        /// the same shared-id pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [SpecialName]
        public virtual extern void set_PositionX([In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [SpecialName]
        public virtual extern int get_PositionY();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PositionY([In] int pVal);

        /// <summary>
        /// Width and height have getters only, so this wrapper offers no way to resize the floater
        /// directly.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SizeWidth();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SizeHeight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void Move([In] int Dx, [In] int Dy);

        /// <summary>
        /// Both coordinates come back through out parameters in a single COM call. Reading them
        /// through get_PositionX and get_PositionY would take two calls.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out int PositionX, out int PositionY);

        /// <summary>
        /// Sets both coordinates in one COM call. Setting them through the two property setters
        /// would take two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern void SetPosition([In] int PositionX, [In] int PositionY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void Defloat();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void Delete();

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CutToClipboard();

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyToClipboard();
    }
}
