/*
 * Maps a creatable COM push-pull distortion class onto managed code through extern members
 * dispatched to the native object named by the class Guid. It holds no state of its own and has
 * one read-write int, Amplitude, besides the read-only Application and Parent.
 */
using Cyrofen.Interop.VGCore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A8160037-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectPushPullDistortionClass : IVGEffectPushPullDistortion, EffectPushPullDistortion
    {
        public extern virtual Cyrofen.Interop.VGCore.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the other effect classes here, Parent is typed as VGCore EffectDistortion rather
        /// than the general Effect.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.EffectDistortion Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Plain int passed by value; no range is checked before the native setter receives it.
        /// </summary>
        public extern virtual int Amplitude
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            set;
        }
    }
}
