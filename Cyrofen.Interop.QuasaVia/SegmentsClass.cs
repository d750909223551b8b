/*
 * Exposes a COM coclass for a curve's segments to managed code. Each member is an extern
 * InternalCall stub that the runtime forwards to the COM object, so no logic runs in C#. Callers
 * read the count, the parent curve, single segments, or SegmentRange objects built from index
 * arrays.
 */
namespace Cyrofen.Interop.QuasaVia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// ComImport with this Guid binds the class to the registered CLSID. ClassInterface None
    /// generates no class interface, so callers reach members through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [Guid("F35B0074-6F4C-417C-94C7-B06D2400E9C0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentsClass : IVGSegments, Segments, IEnumerable {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application get_Application();
        /// <summary>
        /// DispId -4 is the Automation enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the segments.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve get_Parent();
        /// <summary>
        /// Count needs no marshaling attribute because a C# int maps directly to a COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030004)]
        public virtual extern int get_Count();
        /// <summary>
        /// The indices travel as a SAFEARRAY of VARIANT, and In limits marshaling to the inbound
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange Range([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] ref object[] IndexArray);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange All();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange AllExcluding([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] ref object[] IndexArray);
        /// <summary>
        /// DispId 0 makes Item the default member, which late-bound callers hit when indexing the
        /// collection.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment get_Item([In] int Index);
        [DispId(0x60030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment get_First();
        [DispId(0x60030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment get_Last();
    }
}
