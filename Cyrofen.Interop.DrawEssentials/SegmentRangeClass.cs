/*
 * Wraps a COM collection of segments so that managed code can grow, shrink, query and enumerate
 * it. Every member is an extern call that the runtime dispatches to the native object. Items are
 * reached by int index through get_Item or by iteration through IEnumerable. SetType and the
 * selection methods take no index, so they address the range without the caller looping over
 * segments.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// SegmentRange Class implements the SegmentRange interface
    /// </summary>
    [Guid("A8160073-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SegmentRangeClass : Cyrofen.Interop.VGCore.IVGSegmentRange, Cyrofen.Interop.DrawEssentials.SegmentRange, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Application get_Application();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Curve get_Parent();

        /// <summary>
        /// DispId 0 is the standard COM default-member id, which lets late-bound callers index the
        /// range directly. The native object decides which Index values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Segment get_Item([In] int Index);

        /// <summary>
        /// Read-only. Together with get_Item it supports indexed loops, though enumeration via
        /// GetEnumerator is an alternative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743811)]
        extern public virtual int get_Count();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        extern public virtual Cyrofen.Interop.VGCore.cdrSegmentType get_Type();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        extern public virtual double get_Length();

        /// <summary>
        /// Add takes a single Segment interface pointer. AddRange and RemoveRange below take a
        /// whole SegmentRange, while Remove works by int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        extern public virtual void Add([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Segment Segment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        extern public virtual void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        extern public virtual void AddNode();

        /// <summary>
        /// RemoveAll takes no arguments, so it cannot be limited to part of the range. Use Remove
        /// or RemoveRange for that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        extern public virtual void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        extern public virtual void SetType([In] Cyrofen.Interop.VGCore.cdrSegmentType Type);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the native
        /// IEnumVARIANT into a System.Collections.IEnumerator, which is what makes foreach over
        /// this IEnumerable work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        extern public virtual void AddRange([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SegmentRange SegmentRange);

        /// <summary>
        /// Returns the related NodeRange as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.NodeRange get_NodeRange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        extern public virtual void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SegmentRange SegmentRange);

        /// <summary>
        /// FirstSegment and LastSegment are getter-only and return Segment wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Segment get_FirstSegment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Cyrofen.Interop.VGCore.Segment get_LastSegment();

        /// <summary>
        /// The three selection methods (CreateSelection, AddToSelection, RemoveFromSelection) take
        /// no arguments and return nothing, so any outcome is visible only through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        extern public virtual void CreateSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        extern public virtual void AddToSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        extern public virtual void RemoveFromSelection();
    }
}
