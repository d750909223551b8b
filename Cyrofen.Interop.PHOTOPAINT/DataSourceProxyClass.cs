/*
 * Declares a creatable COM class that accesses a data source by name. Properties are read and
 * written by name, with values passed as VARIANT, and methods are invoked by name. Each member is
 * an extern InternalCall stub, so name lookups and failures are resolved by the COM server.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("49971009-9D8A-4152-84BA-0265DADC9627")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DataSourceProxyClass : ICUIDataSourceProxy, DataSourceProxy
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void UpdateListeners([In] [MarshalAs(UnmanagedType.BStr)] string ListenerNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743809)]
		public virtual extern Cyrofen.Interop.VGCore.ICUIApplication get_Application();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743810)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void InvokeMethod([In] [MarshalAs(UnmanagedType.BStr)] string MethodName);

		/// <summary>
		/// The result crosses as a VARIANT, so its CLR type depends on what the server holds under
		/// PropertyName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743812)]
		public virtual extern object GetProperty([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void SetProperty([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
	}
}
