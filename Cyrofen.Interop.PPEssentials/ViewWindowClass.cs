/*
 * Declares a COM-imported class for a single view window. It exposes read-only descriptive
 * properties (ID, Kind, Title, Description), the window's owning ViewHost and its Index within it,
 * its on-screen Position, and the application view object. Activate and Close act on the window
 * itself. Every member is extern and forwarded to the COM object, so strings arrive as marshalled
 * BSTRs and objects arrive as runtime-callable wrappers.
 */
using System;
using System.Runtime.InteropServices;

using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// Class ViewWindowClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("0FCA1012-1792-45F6-BEFE-ED10CB287B82")]
	[global::System.Runtime.InteropServices.ComImport]
	public class ViewWindowClass : ICUIViewWindow, ViewWindow
	{
		/// <returns>System.String.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern System.String ID
		{
			// ID is the string that ViewWindows.Find matches against. It is read-only here, so a
			// window's identity cannot be changed through this wrapper.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ViewHost.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHost
		{
			// ViewHost returns the owning host as an interface pointer. Together with Index, it
			// locates this window within that host's Views collection, and a host's InsertView
			// call can move a window so that both values change.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <returns>System.Int32.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		public virtual extern System.Int32 Index
		{
			// Index is a plain integer with no marshalling attribute, so it crosses the boundary
			// as a 32-bit value. Whether it counts from zero or one is decided by the component.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>System.String.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		public virtual extern System.String Kind
		{
			// Kind, Title and Description are separate BSTR properties, each read in its own call
			// across the COM boundary. Reading all three therefore costs three calls.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>System.String.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern System.String Title
		{
			// Title is declared with the same attributes as Kind and Description, and the only
			// difference between them is the dispatch identifier.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>System.String.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		public virtual extern System.String Description
		{
			// Description follows the same BSTR pattern as the other string properties. An empty
			// or null string from the component reaches the caller exactly as marshalled.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <returns>Cyrofen.Interop.PhotoPaintCore.ScreenRect.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Position
		{
			// Position is returned as a ScreenRect interface rather than copied into a managed
			// value, so it reflects the component's state when the call is made.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Activate takes no arguments and returns nothing. Any failure is reported through COM
		/// interop as an exception rather than a return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate();

		/// <summary>
		/// After Close, this wrapper still exists on the managed side. Later calls through it
		/// depend on how the component treats a closed window.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		/// <returns>System.Object.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
		public virtual extern System.Object AppView
		{
			// AppView is marshalled as IDispatch and typed as object, so the result can only be
			// used through late binding, such as dynamic or reflection, and callers must know its
			// members.
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
}
