/*
 * Lets managed code read and change one page-size object that lives in a COM server. The class is
 * imported by its GUID, and each member is an extern call routed through the COM interfaces it
 * implements, so no state is held on the managed side. Each read goes to the server. Only Width
 * and Height can be written, and Delete acts on the underlying object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	[ComImport]
	[Guid("A816005F-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PageSizeClass : IVGPageSize, PageSize
	{
		public virtual extern PageSizes Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern bool BuiltIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId because IDispatch pairs a property get with its
		/// put under a single id. A late-bound caller reaches both through that id.
		/// </summary>
		public virtual extern double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[param: In]
			set;
		}

		public virtual extern double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[param: In]
			set;
		}

		public virtual extern int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
		}

		public virtual extern bool FixedOrientation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
		}

		public virtual extern cdrUnit DefaultUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void Delete();
	}
}
