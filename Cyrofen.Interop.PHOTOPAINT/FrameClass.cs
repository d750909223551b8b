/*
 * Wraps one COM frame whose Parent is typed as the Frames collection that holds it. Delay is a
 * read-write property, while the frame's index and background are read-only. Activate, Delete and
 * Move act on the frame itself. Every member is an extern that the runtime forwards to the COM
 * object for the class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    [Guid("4997001F-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class FrameClass : Cyrofen.Interop.PhotoPaintCore.IPaintFrame, Frame
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frames get_Parent();

        /// <summary>
        /// The background comes back as an interface. Any change to it goes through that object,
        /// not through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743810)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Background get_Background();

        /// <summary>
        /// get_Delay and set_Delay share one dispatch id, so late-bound callers see a single
        /// read-write Delay property. Keep the two ids equal if either changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        [SpecialName]
        public virtual extern int get_Delay();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Delay([In] int pVal);

        /// <summary>
        /// Index has no setter. The frame's place changes through Move, which takes an int index of
        /// the same type reported here.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Index();

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void Move([In] int Index);
    }
}
