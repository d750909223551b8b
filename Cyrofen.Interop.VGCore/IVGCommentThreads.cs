/*
 * Describes the host's collection of comment threads as a COM dual interface that also implements
 * IEnumerable, so it can be indexed, counted and walked with foreach. Count, First and Last are
 * read-only properties whose getters call into the host object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System;

namespace Cyrofen.Interop.VGCore
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B05800EC-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	public interface IVGCommentThreads : IEnumerable
	{
		/// <summary>
		/// The argument is marshaled as a VARIANT, so a number or a string can be passed in. DispId
		/// 0 makes this the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		IVGCommentThread this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrGuid]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator ID. The custom marshaler wraps the host's
		/// IEnumVARIANT in a .NET IEnumerator, whose Current is an object that has to be cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[DispId(0x60020002)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60020002)]
			get;
		}

		[DispId(0x60020003)]
		IVGCommentThread First
		{
			[DispId(0x60020003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60020004)]
		IVGCommentThread Last
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60020004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
