/*
 * Wraps a COM shape collection so managed code can enumerate shapes and pick them by index list,
 * by exclusion or by name, type, numeric ID or query string. Every member is an extern call that
 * the runtime forwards to the COM object, so no logic or state lives on the managed side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE0078-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ShapesClass : IVGShapes, Shapes, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the
		/// returned IEnumVARIANT into an IEnumerator so foreach works over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The params indexes are packed into a SAFEARRAY of VARIANTs, so callers may pass any mix
		/// of values the COM side accepts; AllExcluding packs its list the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] IndexArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange All();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange AllExcluding([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] IndexArray);

		/// <summary>
		/// Omitted arguments fall back to the declared defaults: no name, cdrNoShape, StaticID 0,
		/// Recursive true and no query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape FindShape([Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Name, [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] [In] cdrShapeType Type, [Optional] [DefaultParameterValue(0)] [In] int StaticID, [Optional] [DefaultParameterValue(true)] [In] bool Recursive, [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Query);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange FindShapes([Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Name, [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] [In] cdrShapeType Type, [Optional] [DefaultParameterValue(true)] [In] bool Recursive, [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Query);
	}
}
