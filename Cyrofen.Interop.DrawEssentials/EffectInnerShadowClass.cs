/*
 * Exposes a creatable COM class for an inner-shadow effect to managed code, with no managed body
 * at all. Each extern member is bound by the runtime to the native object named by the class Guid
 * and reached through the interfaces the class lists. The class has no fields, so every get and
 * set passes straight to that native object. Numbers and enums cross by value, while Application,
 * Parent, Color and ShadowGroup cross as COM interface pointers. The shown code imposes no call
 * order.
 */
using Cyrofen.Interop.VGCore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None generates no class interface, so members are reached
    /// through IVGEffectInnerShadow or EffectInnerShadow; FCanCreate marks the class as directly
    /// creatable.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A81600CC-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectInnerShadowClass : IVGEffectInnerShadow, EffectInnerShadow
    {
        /// <summary>
        /// Read-only, with only a getter, so assigning it does not compile; the native interface
        /// pointer comes back wrapped as the VGCore Application type.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public extern virtual Cyrofen.Interop.VGCore.Effect Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Getter and setter share one dispatch id. Each read-write property's id is two above the
        /// previous one (OffsetX 1610743810, OffsetY 1610743812), while read-only members and the
        /// method advance by one.
        /// </summary>
        public extern virtual double OffsetX
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            // [param: In] passes the assigned value into the native call only; nothing is copied
            // back to the caller.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            set;
        }
        public extern virtual double OffsetY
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
        /// An int rather than a double like the offsets; the managed side checks no range, so any
        /// int assigned reaches the native setter as given.
        /// </summary>
        public extern virtual int Opacity
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In]
            set;
        }
        public extern virtual int Feather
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
        /// Enum values cross the boundary as their underlying integer.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.cdrFeatherType FeatherType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            [param: In]
            set;
        }
        public extern virtual Cyrofen.Interop.VGCore.cdrEdgeType FeatherEdge
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            [param: In]
            set;
        }
        /// <summary>
        /// The setter marshals the assigned Color as an interface pointer, so the native side
        /// receives a reference to the caller's object.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Color Color
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Carries both doubles in one dispatched call (id 1610743824) rather than two separate
        /// property sets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public extern virtual void SetOffset([In] double OffsetX, [In] double OffsetY);
        /// <summary>
        /// Read-only, and returned as a VGCore Shape interface rather than a value.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Shape ShadowGroup
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public extern virtual Cyrofen.Interop.VGCore.cdrMergeMode MergeMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-write double at dispatch id 1610743828, following the two-step pattern after
        /// MergeMode at 1610743826.
        /// </summary>
        public extern virtual double Depth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            [param: In]
            set;
        }
    }
}
