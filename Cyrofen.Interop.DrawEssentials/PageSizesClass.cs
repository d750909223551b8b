/*
 * Exposes the server's collection of page sizes. Count and the default indexer read it, Add
 * creates an entry from a name and two dimensions and returns it, and GetEnumerator lets foreach
 * walk the entries. Every member forwards to the COM object, so results reflect the server's
 * current contents.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	[ComImport]
	[Guid("A8160060-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PageSizesClass : IVGPageSizes, PageSizes, IEnumerable
	{
		public virtual extern Application Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// The key is marshaled as a VARIANT, so either an integer index or a string name can be
		/// passed. DispId 0 makes this the default member for late-bound callers.
		/// </summary>
		public virtual extern PageSize this[[MarshalAs(UnmanagedType.Struct)] [In] object IndexOrName]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PageSize Add([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] double Width, [In] double Height);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
