/*
 * Exposes one vanishing point of an extrude effect to managed code. Every member is an extern stub
 * that the runtime forwards to the COM object named by the class GUID. The class keeps no managed
 * state and needs no call order. Properties and Share are dispatched by their DispId, and a
 * failing HRESULT from the COM side surfaces as an exception rather than as a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{   
    [ComImport]
    [Guid("A816003F-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExtrudeVanishingPointClass : ExtrudeVanishingPoint, Cyrofen.Interop.VGCore.IVGExtrudeVanishingPoint
    {
        public virtual extern Cyrofen.Interop.VGCore.Application Application
        {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.EffectExtrude Parent
        {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId, and a late-bound caller tells them apart by the
        /// property-get or property-put invoke kind. PositionX and PositionY follow the same
        /// pattern.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrExtrudeVPType Type
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern double PositionX
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern double PositionY
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern Cyrofen.Interop.VGCore.Effects Effects
        {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Source is marshaled as a COM interface pointer, and the bool result is converted from
        /// the COM side's Boolean.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Share([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.EffectExtrude Source);

    }
}
