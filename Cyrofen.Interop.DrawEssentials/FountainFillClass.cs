/*
 * Wraps a COM fountain fill. It covers the fill's type, its start and end points, angle, step
 * count, color list, spread and blend settings, scaling, skew and a transformation. All of these
 * are read and written through extern stubs that the runtime forwards to the COM object by
 * dispatch ID, so the state lives on the COM side and this class stores nothing. Some values are
 * read-only properties paired with a separate setter method, such as Angle with SetAngle and
 * EdgePad with SetEdgePad.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), CoClass(typeof(FountainFillClass)), Guid("A8160045-5A7D-44EA-BDF0-120894B115F0")]
    public interface FountainFill : IVGFountainFill
    {
    }
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so the members come
    /// only from IVGFountainFill and FountainFill.
    /// </summary>
    [ComImport, Guid("A8160045-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FountainFillClass : IVGFountainFill, FountainFill
    {
        [DispId(0x60020000)]
        public virtual extern cdrFountainFillType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020002)]
        public virtual extern double StartX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020004)]
        public virtual extern double StartY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020006)]
        public virtual extern double EndX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020008)]
        public virtual extern double EndY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Angle has no setter, so the way to change it is to call SetAngle.
        /// </summary>
        [DispId(0x6002000a)]
        public virtual extern double Angle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void SetAngle([In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void Translate([In] double x, [In] double y);
        /// <summary>
        /// The FHidden flag marks this getter, like the other hidden members in this class, as
        /// hidden in type library browsers, but it can still be called.
        /// </summary>
        [DispId(0x6002000d)]
        public virtual extern int EdgePad { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x6002000e)]
        public virtual extern int Steps { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BlendType and MidPoint are hidden here, while members with the same names are visible on
        /// FountainColor.
        /// </summary>
        [DispId(0x60020010)]
        public virtual extern cdrFountainFillBlendType BlendType { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x60020012)]
        public virtual extern int MidPoint { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// The type is VGCore.FountainColors because otherwise the FountainColors interface in this
        /// namespace would be chosen. Both the getter and the setter pass the collection as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x60020014)]
        public virtual extern VGCore.FountainColors Colors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020015)]
        public virtual extern VGCore.Color StartColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020017)]
        public virtual extern VGCore.Color EndColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The EdgePad property has only a getter, so this hidden method is the one way here to
        /// change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetEdgePad([In] int EdgePad);
        [DispId(0x6002001b)]
        public virtual extern double CenterOffsetX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002001d)]
        public virtual extern double CenterOffsetY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// On a COM interface a bool is marshaled by default as a VARIANT_BOOL, which is why no
        /// MarshalAs is given for the bool properties here.
        /// </summary>
        [DispId(0x6002001f)]
        public virtual extern bool SmoothBlend { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020021)]
        public virtual extern cdrFountainFillSpreadMethod SpreadMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020023)]
        public virtual extern bool Anisotropic { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property is read-only and declares no setter.
        /// </summary>
        [DispId(0x60020025)]
        public virtual extern bool IsTransparent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020026)]
        public virtual extern cdrMergeMode MergeMode { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x60020028)]
        public virtual extern double ScaleX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002002a)]
        public virtual extern double ScaleY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002002c)]
        public virtual extern double Skew { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002002e)]
        public virtual extern double BlendAcceleration { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
        public virtual extern void MakeOpaque();
        /// <summary>
        /// The four values come back through out parameters in one call. SetTransformations takes
        /// the same four names in the same order, so a read, change and write cycle can pass them
        /// straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        public virtual extern void GetTransformations(out double d11, out double d12, out double d21, out double d22);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        public virtual extern void SetTransformations([In] double d11, [In] double d12, [In] double d21, [In] double d22);
        /// <summary>
        /// HasHSBBlends and HasNonLinearBlends are read-only flags whose values come from the COM
        /// object, and neither declares a setter.
        /// </summary>
        [DispId(0x60020033)]
        public virtual extern bool HasHSBBlends { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020034)]
        public virtual extern bool HasNonLinearBlends { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// End2X and End2Y are a read-write pair with their own dispatch IDs, separate from EndX
        /// and EndY.
        /// </summary>
        [DispId(0x60020035)]
        public virtual extern double End2X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020037)]
        public virtual extern double End2Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
