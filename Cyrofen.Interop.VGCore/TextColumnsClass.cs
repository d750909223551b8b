/*
 * Wraps a COM collection of text columns so managed code can walk it with foreach. GetEnumerator
 * has DispId -4, the standard new-enum member. The object hands back an IEnumVARIANT, and
 * EnumeratorToEnumVariantMarshaler presents it as an IEnumerator whose items arrive as VARIANTs
 * converted to objects.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4BBE009D-BB70-4076-A7A4-B57024E9BD71")]
	[global::System.Runtime.InteropServices.ComImport]
	public class TextColumnsClass : IVGTextColumns, TextColumns, global::System.Collections.IEnumerable {
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
