/*
 * Wraps a COM fountain color object so managed code can read and change it. Every member is an
 * extern stub whose call the runtime forwards to the COM object under the listed dispatch ID, so
 * this class holds no state of its own. The interface and the class share one GUID, and the
 * CoClass attribute lets code write new FountainColor() to get a FountainColorClass.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), Guid("A8160043-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(FountainColorClass))]
    public interface FountainColor : IVGFountainColor
    {
    }
    [ComImport, Guid("A8160043-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FountainColorClass : IVGFountainColor, FountainColor
    {
        [DispId(0x60020000)]
        public virtual extern int Position { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        public virtual extern VGCore.Color Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Move([In] int NewPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Delete();
        [DispId(0x60020005)]
        public virtual extern int MidPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020007)]
        public virtual extern cdrFountainFillBlendType BlendType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Because the type is byte, the value is limited to 0 through 255.
        /// </summary>
        [DispId(0x60020009)]
        public virtual extern byte Opacity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
