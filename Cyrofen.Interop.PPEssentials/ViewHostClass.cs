/*
 * Declares a COM-imported class for a view host, a container that reports its identity, placement
 * and contained views, and accepts inserted views or nested hosts. ClassInterfaceType.None means
 * no class interface is generated, so callers reach these members through ICUIViewHost or
 * ViewHost. Every member is extern with InternalCall, so calls cross into the COM object and
 * results come back as runtime-callable wrappers or marshalled BSTRs. InsertView and
 * InsertViewHost change the structure that Views, DockItem and Position report, so any of those
 * values read before an insert may be out of date afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// Class ViewHostClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("0FCA100E-1792-45F6-BEFE-ED10CB287B82")]
	[global::System.Runtime.InteropServices.ComImport]
	public class ViewHostClass : ICUIViewHost, ViewHost
	{
		/// <returns>System.String.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern System.String ID
		{
			// The ID is returned as a BSTR and converted into a managed string. Its dispatch
			// identifier starts a run that rises by one per member through InsertViewHost, and
			// these numbers must match the component's type library for late-bound calls to reach
			// the right member.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.DockHost.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.DockHost DockHost
		{
			// The dock host comes back as a COM interface pointer wrapped in a runtime-callable
			// wrapper. A new wrapper object is not created here on the managed side, so holding it
			// keeps the COM object alive until the wrapper is released.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewWindows.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindows Views
		{
			// Views returns the ViewWindows collection for this host. Its items are the ViewWindow
			// objects whose own ViewHost property leads back to a host, so callers can move
			// between hosts and their windows in both directions.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.DockItem.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.DockItem DockItem
		{
			// DockItem is marshalled as an interface pointer like the other object-valued
			// properties. Any null or failure reported by the component reaches the caller through
			// COM interop rather than through a managed check made here.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ScreenRect.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Position
		{
			// Position returns a ScreenRect interface rather than a value type. Because it is a
			// live COM object, reading it again after InsertView or InsertViewHost may give a
			// different rectangle.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <param name="ViewToInsert">The view to insert.</param>
		/// <param name="Index">The index.</param>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InsertView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewWindow ViewToInsert, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 Index);

		/// <param name="ViewHostToInsert">The view host to insert.</param>
		/// <param name="Index">The index.</param>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InsertViewHost([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHostToInsert, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
	}
}
