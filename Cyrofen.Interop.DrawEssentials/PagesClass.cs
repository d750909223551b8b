/*
 * Wraps a document's page collection on the COM server. Pages are read by integer index, through
 * First and Last, or by enumeration. Parent and Application return the owning document and
 * application. None of these members changes the collection; each call forwards to the server.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	[ComImport]
	[Guid("A816005E-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PagesClass : IVGPages, Pages, IEnumerable
	{
		public virtual extern Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern Document Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the page-size indexer, the key here is a plain int, so pages cannot be looked up
		/// by name through this member.
		/// </summary>
		public virtual extern Page this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		public virtual extern Page First
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern Page Last
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator, so foreach works over the pages.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
