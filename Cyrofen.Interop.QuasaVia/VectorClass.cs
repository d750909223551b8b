/*
 * Wraps a COM two-dimensional vector with x, y, Length and Angle properties and arithmetic on it.
 * Add, Subtract, MultiplyBy, Negate and Normalize return nothing, so their results can be seen
 * only by reading the vector's properties afterwards. ProjectOnto and GetCopy instead return a
 * Vector. AngleBetween, SmallAngleBetween, DotProduct and CrossProduct each return one double.
 * Every member is extern and forwards to the COM object.
 */
namespace Cyrofen.Interop.QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F35B00C3-6F4C-417C-94C7-B06D2400E9C0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VectorClass : VGCore.IVGVector, Vector
    {
        /// <summary>
        /// x, y, Length and Angle each pair a getter and a setter on a shared DispId, so COM sees
        /// four read-write properties.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern double get_x();
        [DispId(0x60020000)]
        public virtual extern void set_x([In] double pVal);
        [DispId(0x60020002)]
        public virtual extern double get_y();
        [DispId(0x60020002)]
        public virtual extern void set_y([In] double pVal);
        [DispId(0x60020004)]
        public virtual extern double get_Length();
        [DispId(0x60020004)]
        public virtual extern void set_Length([In] double pVal);
        [DispId(0x60020006)]
        public virtual extern double get_Angle();
        [DispId(0x60020006)]
        public virtual extern void set_Angle([In] double pVal);
        /// <summary>
        /// GetOffsettedPoint takes an origin Point and a distance and returns the Point the COM
        /// call produces.
        /// </summary>
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Point GetOffsettedPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.Point Origin, [In] double Distance);
        /// <summary>
        /// These in-place operations take another Vector or a double and return nothing, so a
        /// caller reads x, y, Length or Angle afterwards to see the result.
        /// </summary>
        [DispId(0x60020009)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x6002000a)]
        public virtual extern void Subtract([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x6002000b)]
        public virtual extern void MultiplyBy([In] double Multiplier);
        [DispId(0x6002000c)]
        public virtual extern void Negate();
        [DispId(0x6002000d)]
        public virtual extern void Normalize();
        [DispId(0x6002000e)]
        public virtual extern double AngleBetween([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x6002000f)]
        public virtual extern double SmallAngleBetween([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x60020010)]
        public virtual extern double DotProduct([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x60020011)]
        public virtual extern double CrossProduct([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        /// <summary>
        /// SetFromPoints takes the Start point first and the End point second.
        /// </summary>
        [DispId(0x60020012)]
        public virtual extern void SetFromPoints([In, MarshalAs(UnmanagedType.Interface)] VGCore.Point Start, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Point End);
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector ProjectOnto([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetCopy();
        /// <summary>
        /// BindToDocument hands the given Document to the COM vector and returns nothing.
        /// </summary>
        [DispId(0x60020015)]
        public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
    }
}
