/*
 * Gives access to a collection of snap points by several routes: a user ID, a bounding-box
 * reference point, an object snap type, a point type with a position, an edge segment and offset,
 * or Auto. It can also create user snap points, clear a selection and gather references into a
 * SnapPointRange. Everything is forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE007B-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SnapPointsClass : IVGSnapPoints, SnapPoints, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot, and the marshaler adapts the result into an
		/// IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint BBox([In] cdrReferencePoint Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Object([In] cdrObjectSnapPointType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743816)]
		public virtual extern SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);

		/// <summary>
		/// The references are packed into a SAFEARRAY of VARIANTs, and the COM side hands back a
		/// single SnapPointRange for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPointRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] References);

		/// <summary>
		/// AddUserSnapPointEx below takes the same position and direction arguments plus a leading
		/// ID string. In both methods an omitted Direction defaults to 0.0 and UseDirection to
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743819)]
		public virtual extern SnapPoint AddUserSnapPointEx([In] [MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void ClearSelection();

		/// <summary>
		/// SegmentIndex is an int and SegmentOffset a double, both passed by value to select the
		/// returned point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743824)]
		public virtual extern SnapPoint Auto();
	}
}
