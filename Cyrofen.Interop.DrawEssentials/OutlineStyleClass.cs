/*
 * Wraps a COM class, created by the runtime from the Guid below, that exposes one outline dash
 * style; every member is extern and is forwarded to the COM object. A dash pattern is read through
 * DashCount, then through per-index dash and gap lengths, each addressed by an Index argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    [Guid("A816005B-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class OutlineStyleClass : VGCore.IVGOutlineStyle, OutlineStyle
    {
        [DispId(1610743808)]
        public virtual extern int Index { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName] get; }
        [DispId(1610743809)]
        public virtual extern int DashCount { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), SpecialName] get; [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), SpecialName] set; }
        /// <summary>
        /// An indexed COM property can't be written as a C# property here, so its getter and setter
        /// are separate get_/set_ methods sharing one dispatch id; GapLength below follows the same
        /// pattern.
        /// </summary>
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_DashLength([In] int Index);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DashLength([In] int Index, [In] int pVal);
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_GapLength([In] int Index);
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_GapLength([In] int Index, [In] int pVal);
        [DispId(1610743815)]
        public virtual extern bool Enhanced { [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall), SpecialName] get; }
    }
}
