/*
 * Wraps a COM collection of spreads whose only member here is its enumerator, so managed code can
 * iterate it with foreach.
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
	[Guid("4BBE007D-BB70-4076-A7A4-B57024E9BD71")]
	public class SpreadsClass : IVGSpreads, Spreads, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM standard enumerator ID, and the custom marshaler adapts
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
