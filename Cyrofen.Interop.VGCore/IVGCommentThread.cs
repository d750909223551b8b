/*
 * Declares the COM dual interface for a host comment thread, so calls can bind through its vtable
 * or through IDispatch using the listed dispatch IDs. From a thread, a caller reads its target,
 * its comments collection, its status, page markup and annotation. It acts on the thread with
 * Reply, Resolve, Reopen and Delete. Every member is an InternalCall, so the runtime forwards it
 * to the host object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Cyrofen.Interop.VGCore
{
	[Guid("B05800E7-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGCommentThread
	{
		/// <summary>
		/// The property and its getter carry the same dispatch ID. Late-bound callers find the
		/// member by this number, so it has to stay in step with the host's type library.
		/// </summary>
		[DispId(0x60020000)]
		IVGCommentTarget Target
		{
			[DispId(0x60020000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60020001)]
		IVGComments Comments
		{
			[DispId(0x60020001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60020002)]
		cdrCommentStatus Status
		{
			[DispId(0x60020002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Text crosses as a BSTR and the new comment comes back as an IVGComment. Author is marked
		/// Optional, so C# callers can leave it out.
		/// </summary>
		[DispId(0x60020003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVGComment Reply([In] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional][In] [MarshalAs(UnmanagedType.Interface)] IVGCommentAuthor Author);

		/// <summary>
		/// Resolve and Reopen share the same optional Author argument and return nothing. Status is
		/// the only member here typed as a cdrCommentStatus.
		/// </summary>
		[DispId(0x60020004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resolve([Optional][In] [MarshalAs(UnmanagedType.Interface)] IVGCommentAuthor Author);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		void Reopen([Optional][In] [MarshalAs(UnmanagedType.Interface)] IVGCommentAuthor Author);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020006)]
		void Delete();

		[DispId(0x60020007)]
		IVGPageMarkup PageMarkup
		{
			[DispId(0x60020007)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60020008)]
		IVGCommentAnnotation Annotation
		{
			[DispId(0x60020008)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
