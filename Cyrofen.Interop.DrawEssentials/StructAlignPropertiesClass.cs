/*
 * Presents a COM object's alignment, indent, spacing, shift and rotation settings as read-write
 * .NET properties. Each getter and setter pair shares one DispId, so reading and writing a setting
 * target the same dispatch member. Values pass straight through to the COM object, with no range
 * checks or caching here, so any limits are the COM side's concern.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its GUID with StructAlignProperties, whose CoClass attribute maps `new
    /// StructAlignProperties()` to this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816007E-5A7D-44EA-BDF0-120894B115F0")]
    public class StructAlignPropertiesClass : IVGStructAlignProperties, StructAlignProperties
    {
        /// <summary>
        /// Alignment crosses the boundary as a cdrAlignment enum value. The [In] on each setter
        /// marks the value as input only.
        /// </summary>
        public virtual extern cdrAlignment Alignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            [param: In]
            set;
        }
        /// <summary>
        /// The three indents are doubles, unlike the float spacing and rotation settings below.
        /// </summary>
        public virtual extern double FirstLineIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
            [param: In]
            set;
        }
        public virtual extern double LeftIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            [param: In]
            set;
        }
        public virtual extern double RightIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            [param: In]
            set;
        }
        /// <summary>
        /// The word and character spacing values and CharacterRotation are 4-byte floats. Assigning
        /// a double needs an explicit cast and may lose precision.
        /// </summary>
        public virtual extern float MaxWordSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
            [param: In]
            set;
        }
        public virtual extern float MinWordSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
            [param: In]
            set;
        }
        public virtual extern float MaxCharacterSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both character shifts are integers, so fractional shifts cannot be expressed through
        /// this wrapper.
        /// </summary>
        public virtual extern int HorizontalCharacterShift
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            [param: In]
            set;
        }
        public virtual extern int VerticalCharacterShift
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            [param: In]
            set;
        }
        public virtual extern float CharacterRotation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
            [param: In]
            set;
        }
    }
}
