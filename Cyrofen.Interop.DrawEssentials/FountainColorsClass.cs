/*
 * Exposes a COM collection of fountain colors with indexed access, enumeration, a count, and
 * adding by color or by gray level. Each member is an extern stub that the runtime forwards to the
 * COM object, and a failed HRESULT comes back as an exception rather than a return code. Members
 * use the qualified VGCore.FountainColor because otherwise the FountainColor interface declared in
 * this namespace would be picked.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), Guid("A8160044-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(FountainColorsClass))]
    public interface FountainColors : IVGFountainColors, IEnumerable
    {
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8160044-5A7D-44EA-BDF0-120894B115F0")]
    public class FountainColorsClass : IVGFountainColors, FountainColors, IEnumerable
    {
        /// <summary>
        /// get_Item and set_Item share dispatch ID 0, which is the default member, so late-bound
        /// callers see them as one indexed Item property with a getter and a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.FountainColor get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern void set_Item([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] VGCore.FountainColor ppVal);
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator slot. The custom marshaler turns the COM
        /// enumerator into an IEnumerator, which is what lets foreach work on this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020003)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern int get_GrayLevel([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void set_GrayLevel([In] int Index, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void AddGrayLevel([In] int GrayLevel, [In] int Position);
        [DispId(0x60020008)]
        public virtual extern VGCore.FountainColor First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        public virtual extern VGCore.FountainColor Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
