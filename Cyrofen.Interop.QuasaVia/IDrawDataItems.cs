/*
 * Declares a COM-imported dual interface for a collection of data items. Its enumeration is
 * bridged to .NET foreach, and it can add an item from a DataField and an optional value, copy
 * from a Shape, and clear. Every call goes straight to the underlying COM object.
 */
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.QuasaVia;

/// <summary>
/// Because this interface is ComImport and dual, its methods map to vtable slots in declaration
/// order, so reordering or inserting members sends later calls to the wrong slot.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.Guid("398C0013-8583-4382-B9A1-4BDF347594AC")]
[global::System.Runtime.InteropServices.ComImport]
public interface IDrawDataItems : global::System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and 'new' makes foreach use this COM path.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(-4)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new global::System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// Value crosses as a VARIANT. C# callers may omit it, in which case the COM side receives a
	/// missing-parameter VARIANT. The new item comes back as a DataItem interface pointer.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610743813)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DataItem Add([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.Interface)] DataField DataField, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][MarshalAs(UnmanagedType.Struct)] object Value);

	/// <summary>
	/// Shape is passed as a COM interface pointer, and the COM implementation alone decides what
	/// gets copied.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610743814)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void CopyFrom([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[global::System.Runtime.InteropServices.DispId(1610743815)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Clear();
}
