/*
 * Wraps a COM collection of snap points that can be enumerated, grown or shrunk, searched by
 * reference string, and moved, deleted, selected or redirected as a group. Every call is forwarded
 * to the COM object, which holds the collection itself.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE007A-BB70-4076-A7A4-B57024E9BD71")]
	public class SnapPointRangeClass : IVGSnapPointRange, SnapPointRange, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Delete();

		/// <summary>
		/// DispId -4 marks the standard COM enumerator, and the marshaler adapts the returned
		/// IEnumVARIANT to an IEnumerator so the range supports foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add, Remove and RemoveByReference report their outcome as a returned bool, which callers
		/// should check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern bool Remove([In] int Index);

		/// <summary>
		/// RemoveByReference and Find both key on the same reference string, passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void CreateSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void AddToSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void RemoveFromSelection();

		/// <summary>
		/// When omitted, Direction is sent as -9999.0 and UsesDirection as cdrUndefined, and these
		/// defaults reach the COM method unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern void ChangeDirection([In] double Direction = -9999.0, [In] cdrTriState UsesDirection = cdrTriState.cdrUndefined);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void SetAutoSnap([In] bool AutoSnap);
	}
}
