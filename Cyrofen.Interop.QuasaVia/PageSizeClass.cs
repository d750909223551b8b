/*
 * Runtime wrapper for one page-size object held by a COM server. The class keeps no managed
 * fields, and each extern member is marked InternalCall, so the runtime passes every call to the
 * COM object through the dispatch ID it carries. Properties appear as get_/set_ method pairs
 * flagged SpecialName. A read/write property such as Width or Height uses one DispId for both its
 * getter and its setter, while read-only values have only a getter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
    /// <summary>
    /// ComImport with this Guid lets the runtime create and bind the COM object behind the class.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members through the interfaces the class implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F35B005F-6F4C-417C-94C7-B06D2400E9C0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PageSizeClass : IVGPageSize, PageSize
    {
        /// <summary>
        /// The PageSizes result is marshaled back as a COM interface pointer wrapped in a managed
        /// object, not as a copy of the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern Cyrofen.Interop.VGCore.PageSizes get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        public virtual extern bool get_BuiltIn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [SpecialName]
        public virtual extern double get_Width();

        /// <summary>
        /// This setter shares its DispId with get_Width, so both are one dispatch property. The
        /// double is passed unchanged, and no managed range check runs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743811)]
        public virtual extern void set_Width([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [SpecialName]
        public virtual extern double get_Height();

        [SpecialName]
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Height([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        public virtual extern int get_Index();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Delete();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern bool get_FixedOrientation();

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern cdrUnit get_DefaultUnit();
    }
}
