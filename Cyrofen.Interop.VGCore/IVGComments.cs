/*
 * Exposes the comments returned by IVGCommentThread.Comments in the same shape as the thread
 * collection: a default indexer, a COM enumerator, Count, First and Last. Every access goes
 * through the host object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System;

namespace Cyrofen.Interop.VGCore
{
	[Guid("B05800E4-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGComments : IEnumerable
	{
		/// <summary>
		/// IndexOrGuid travels as a VARIANT. The host decides which index values or GUID forms it
		/// accepts.
		/// </summary>
		[DispId(0)]
		IVGComment this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrGuid]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The new keyword hides IEnumerable.GetEnumerator with this DispId -4 member. The
		/// marshaler turns the host's enumerator into an IEnumerator that yields objects.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		[DispId(0x60020002)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60020002)]
			get;
		}

		[DispId(0x60020003)]
		IVGComment First
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60020003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x60020004)]
		IVGComment Last
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60020004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
