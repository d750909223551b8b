/*
 * Presents a creatable COM perspective-effect class to managed code through extern members that
 * the runtime dispatches to the native object identified by the class Guid. There are no fields,
 * so each value is read from or written to that object on every access. Apart from the read-only
 * Application and Parent, the members are two bool flags and four double coordinates, horizontal
 * and vertical, each read-write and independently set.
 */
using Cyrofen.Interop.VGCore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ClassInterfaceType.None leaves IVGEffectPerspective and EffectPerspective as the only routes
    /// to the members; FCanCreate permits direct creation.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A8160036-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectPerspectiveClass : IVGEffectPerspective, EffectPerspective
    {
        public extern virtual Cyrofen.Interop.VGCore.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only, returning the general VGCore Effect as an interface pointer.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Effect Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The horizontal and vertical flags take ids 1610743810 and 1610743812, one two-id step
        /// apart as read-write properties.
        /// </summary>
        public extern virtual bool UseHorizVanishingPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            set;
        }
        public extern virtual bool UseVertVanishingPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each coordinate is a double passed by value; setting X does not involve Y, so callers
        /// set them one at a time.
        /// </summary>
        public extern virtual double HorizVanishingPointX
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In]
            set;
        }
        public extern virtual double HorizVanishingPointY
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [param: In]
            set;
        }
        /// <summary>
        /// The vertical pair continues the two-step ids at 1610743818 and 1610743820.
        /// </summary>
        public extern virtual double VertVanishingPointX
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            [param: In]
            set;
        }
        public extern virtual double VertVanishingPointY
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            [param: In]
            set;
        }
    }
}
