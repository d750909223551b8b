/*
 * Declares a COM-imported collection of view windows, shaped the same way as ViewHostsClass but
 * holding ViewWindow items. Callers can read Count, use the default indexer, call Find with a
 * window ID, read First or Last, or use foreach through an enumerator adapted by a custom
 * marshaler. Every member is extern and forwarded to the COM object, so this wrapper adds no
 * checks or caching of its own. A ViewHost's Views property returns an instance of this
 * collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// Class ViewWindowsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("0FCA1011-1792-45F6-BEFE-ED10CB287B82")]
	[global::System.Runtime.InteropServices.ComImport]
	public class ViewWindowsClass : ICUIViewWindows, ViewWindows, IEnumerable
	{
		/// <returns>System.Int32.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern System.Int32 Count
		{
			// Because Count is fetched from the COM object on each read, it reflects windows added
			// by InsertView or removed by Close when it is read again, not a stored value.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <param name="Index">The index.</param>
		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewWindow.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow this[[global::System.Runtime.InteropServices.InAttribute()] System.Int32 Index]
		{
			// Dispatch identifier 0 makes this indexer the default member. The ViewWindow it
			// returns reports its own position through Index and links to its host through
			// ViewHost.
			[global::System.Runtime.InteropServices.DispIdAttribute(0)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>System.Collections.IEnumerator.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <param name="ID">The identifier.</param>
		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewWindow.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow Find([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ID);

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewWindow.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow First
		{
			// First is returned as an interface pointer wrapped for managed use. Find, declared
			// above, has dispatch identifier 1610743811, which is the next value in this class's
			// run after Count at 1610743808, taking the slot after the indexer and enumerator.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewWindow.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow Last
		{
			// Last ends the member list. Enumerating with foreach goes through GetEnumerator's
			// marshaler, while Last reads the end of the collection in a single call.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
