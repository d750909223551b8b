/*
 * Wraps a COM collection of command bar modes. A single mode is read through get_Item, the count
 * through get_Count, and foreach works through the IEnumerable implementation, which is backed by
 * the COM enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	[ComImport]
	[Guid("49971003-9D8A-4152-84BA-0265DADC9627")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CommandBarModesClass : Cyrofen.Interop.PhotoPaintCore.ICUICommandBarModes, CommandBarModes, System.Collections.IEnumerable {
		/// <summary>
		/// IndexOrName is marshalled as a VARIANT, so an int or a string can be passed. DispId 0
		/// makes this the default member, so a late-bound modes(x) resolves here.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.CommandBarMode get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[SpecialName]
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Count();
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which lets foreach walk the modes.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
	}
}
