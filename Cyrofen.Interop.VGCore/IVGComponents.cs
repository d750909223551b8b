/*
 * Enumerates host components through a COM enumerator and answers, for a given identifier, whether
 * that component is installed.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System;

namespace Cyrofen.Interop.VGCore
{
	[Guid("B0580015-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGComponents : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// ComponentID is passed as a BSTR. The bool return has no MarshalAs, so the default COM
		/// bool marshaling applies.
		/// </summary>
		[DispId(0x60020003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsComponentInstalled([In] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
	}
}
