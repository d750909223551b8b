/*
 * Wraps a creatable COM lens-effect class so that managed code can drive it through extern members
 * the runtime binds to the native object named by the class Guid. Nothing is stored on the managed
 * side: reads, writes and the three methods all pass to that object. Freeze, Unfreeze and Ungroup
 * are plain calls, Frozen and Shapes only read state, and the remaining properties are read-write
 * settings that are doubles, ints, bools, enums, or Color objects passed as interface pointers.
 * Several settings come in groups: four Color properties, two Use flags, and a view-point flag
 * with X and Y coordinates. The shown code imposes no order among them.
 */
using Cyrofen.Interop.VGCore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// No class interface is generated; callers go through IVGEffectLens or EffectLens, and
    /// FCanCreate allows direct creation.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A8160035-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        /// <summary>
        /// Read-only getter; the result is marshalled as an interface pointer to the VGCore
        /// Application type.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only and typed as the general VGCore Effect, the same parent type the inner-shadow
        /// and perspective classes return.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Effect Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Its id, 1610743810, is followed by Unfreeze at
        /// 1610743811 and Ungroup at 1610743812, since each method takes one id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public extern virtual void Freeze();
        /// <summary>
        /// Frozen has no setter, so the frozen state is changed only through Freeze and Unfreeze
        /// and read back through Frozen.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public extern virtual void Unfreeze();
        /// <summary>
        /// Returns a VGCore ShapeRange as an interface pointer, so callers get a native collection
        /// object rather than a managed list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Cyrofen.Interop.VGCore.ShapeRange Ungroup();
        /// <summary>
        /// Read-only, so callers can get the collection object but cannot replace it.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Shapes Shapes
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A bare bool getter with no marshalling attribute, read-only at id 1610743814; the next
        /// id, 1610743815, goes to Type.
        /// </summary>
        public extern virtual bool Frozen
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }
        /// <summary>
        /// Enum property whose getter and setter both use id 1610743815; the value crosses as its
        /// underlying integer.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.cdrLensType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            [param: In]
            set;
        }
        /// <summary>
        /// Plain int; no bounds are checked before the value is handed to the native setter.
        /// </summary>
        public extern virtual int Rate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [param: In]
            set;
        }
        /// <summary>
        /// This and the three Color properties after it all marshal their values as interface
        /// pointers in both directions and step their ids by two (1610743819 to 1610743827).
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Color Color
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Sits beside UseOutlineColor at 1610743829; each property is set on its own, and nothing
        /// in this class links the two.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Color OutlineColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        public extern virtual Cyrofen.Interop.VGCore.Color FillColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// FromColor and ToColor are separate read-write properties; assigning one does not touch
        /// the other in the shown code.
        /// </summary>
        public extern virtual Cyrofen.Interop.VGCore.Color FromColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        public extern virtual Cyrofen.Interop.VGCore.Color ToColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        public extern virtual bool UseOutlineColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            [param: In]
            set;
        }
        public extern virtual bool UseFillColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [param: In]
            set;
        }
        /// <summary>
        /// Its type, cdrFountainFillBlendType, is written without the VGCore prefix the other
        /// members use and resolves through ordinary name lookup, including the using directive.
        /// </summary>
        public extern virtual cdrFountainFillBlendType ColorMapPalette
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            [param: In]
            set;
        }
        /// <summary>
        /// Double value passed by value in both directions at id 1610743835.
        /// </summary>
        public extern virtual double Magnification
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            [param: In]
            set;
        }
        /// <summary>
        /// A bool that stands next to ViewPointX and ViewPointY; the three are set independently
        /// through separate dispatch ids.
        /// </summary>
        public extern virtual bool UseViewPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            [param: In]
            set;
        }
        /// <summary>
        /// Coordinate as a double, with ViewPointY at the next id step (1610743839, then
        /// 1610743841).
        /// </summary>
        public extern virtual double ViewPointX
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            [param: In]
            set;
        }
        public extern virtual double ViewPointY
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            [param: In]
            set;
        }
        public extern virtual bool RemoveFace
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            [param: In]
            set;
        }
        /// <summary>
        /// The last member at id 1610743845. Because read-write properties step their ids by two, a
        /// member added after it would continue from that step.
        /// </summary>
        public extern virtual int PaletteRotation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            [param: In]
            set;
        }
    }
}
