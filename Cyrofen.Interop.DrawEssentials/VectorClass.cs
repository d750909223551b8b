/*
 * Wraps a COM vector object whose x, y, Length and Angle properties can all be set, plus methods
 * that compute against another Vector or Point. Every member is forwarded by the runtime to the
 * COM object, so all arithmetic runs on the COM side. Add, Subtract, MultiplyBy, Negate, Normalize
 * and SetFromPoints return nothing, so any result must be read back through the properties.
 * GetCopy, ProjectOnto and GetOffsettedPoint return interface-wrapped objects.
 */
#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using _QuasaVia = Cyrofen.Interop.VGCore._QuasaVia;
    using _Application = Cyrofen.Interop.VGCore._Application;
    using Application = Cyrofen.Interop.VGCore.Application;
    using Color = Cyrofen.Interop.VGCore.Color;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600C3-5A7D-44EA-BDF0-120894B115F0")]
    public class VectorClass : IVGVector, Vector
    {
        /// <summary>
        /// Getter and setter share one DispId. Doubles pass by value and need no marshaling
        /// attribute.
        /// </summary>
        public virtual extern double x
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In]
            set;
        }
        public virtual extern double y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            set;
        }
        /// <summary>
        /// Length and Angle are settable like x and y. Since this wrapper stores nothing, any link
        /// between these four values is kept by the COM object.
        /// </summary>
        public virtual extern double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In]
            set;
        }
        public virtual extern double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In]
            set;
        }

        /// <summary>
        /// Origin is passed as an interface pointer to the caller's Point object, and Distance by
        /// value. The returned Point is wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Point GetOffsettedPoint([In][MarshalAs(UnmanagedType.Interface)] VGCore.Point Origin, [In] double Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Subtract([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void MultiplyBy([In] double Multiplier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Negate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Normalize();

        /// <summary>
        /// AngleBetween and SmallAngleBetween both return a plain double from the COM call, with no
        /// conversion applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double AngleBetween([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern double SmallAngleBetween([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern double DotProduct([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern double CrossProduct([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetFromPoints([In][MarshalAs(UnmanagedType.Interface)] VGCore.Point Start, [In][MarshalAs(UnmanagedType.Interface)] VGCore.Point End);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector ProjectOnto([In][MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetCopy();

        /// <summary>
        /// The Document is passed as an interface pointer, so the COM object receives a reference
        /// to the caller's document rather than a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
    }
}

#pragma warning restore CS1591
