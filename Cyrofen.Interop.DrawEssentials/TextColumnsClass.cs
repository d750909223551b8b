/*
 * Exposes a COM text-column collection whose extern stubs forward every call to the COM object.
 * Because it implements IEnumerable, foreach can walk the items, while the indexed and named
 * getters each return a TextRange or a count.
 */
namespace Cyrofen.Interop.DrawEssentials;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using VGCore = global::Cyrofen.Interop.VGCore;

[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[Guid("A816009D-5A7D-44EA-BDF0-120894B115F0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TextColumnsClass : VGCore.IVGTextColumns, TextColumns, IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard new-enum member. The custom marshaler adapts the IEnumVARIANT that
	/// COM returns into a managed IEnumerator.
	/// </summary>
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 marks the default member. Count defaults to 1, so get_Item(i) asks for one item
	/// starting at Index.
	/// </summary>
	[SpecialName]
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextRange get_Item([In] int Index, [In] int Count = 1);

	[SpecialName]
	[DispId(1610743810)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int get_Count();

	[SpecialName]
	[DispId(1610743811)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextRange get_All();

	[DispId(1610743812)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextRange get_First();

	[SpecialName]
	[DispId(1610743813)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern VGCore.TextRange get_Last();
}
