/*
 * Binds a COM snap-point collection to .NET. Every member is an extern InternalCall whose DispId
 * routes the call to the COM object, so the class keeps no managed state of its own. Most methods
 * return single SnapPoint wrappers, while All, Selection and Range return SnapPointRange groups.
 * Enumeration goes through the standard COM new-enum dispatch id.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its GUID with the SnapPoints interface. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816007B-5A7D-44EA-BDF0-120894B115F0")]
    public class SnapPointsClass : IVGSnapPoints, SnapPoints, IEnumerable
    {
        /// <summary>
        /// Omitting the last two arguments passes Direction 0.0 and UseDirection false. A failing
        /// HRESULT from the COM side surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] double Direction=0.0, [In] bool UseDirection=false);
        /// <summary>
        /// ID is marshaled as a BSTR, and the trailing Direction and UseDirection defaults match
        /// AddUserSnapPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint AddUserSnapPointEx([In, MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] double Direction=0.0, [In] bool UseDirection=false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint Auto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint BBox([In] cdrReferencePoint Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// DispId -4 is the COM new-enum id. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, so foreach can walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint Object([In] cdrObjectSnapPointType Type);
        /// <summary>
        /// References travels as a SAFEARRAY of VARIANTs and is passed by ref. The caller must
        /// supply an array variable, and the callee may hand back a different array in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPointRange Range([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] References);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint User([In, MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// DispId 0 marks the indexer as the COM default member. The valid Index range is decided
        /// by the COM side and is not checked here.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Application and Parent return interface wrappers, and the runtime keeps each underlying
        /// COM object alive while its wrapper is referenced.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.Shape Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.SnapPointRange All
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Cyrofen.Interop.VGCore.SnapPointRange Selection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
