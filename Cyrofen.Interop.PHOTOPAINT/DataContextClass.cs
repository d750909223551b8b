/*
 * Declares a creatable COM class whose extern InternalCall members forward straight to the native
 * object, so all behavior lives in the COM server. Two members return DataSourceProxy interfaces:
 * one takes a name plus an IDispatch object, the other takes only a name. A third member creates a
 * child context typed as the PhotoPaintCore DataContext interface. All strings cross as BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("49971008-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DataContextClass : ICUIDataContext, DataContext
	{
		/// <summary>
		/// CategoryList may be omitted. The result is returned as the DataContext interface rather
		/// than as this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743808)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.DataContext CreateChildDataContext([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string CategoryList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743809)]
		public virtual extern string get_Categories();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern bool HasCategory([In] [MarshalAs(UnmanagedType.BStr)] string Category);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.DataSourceProxy AddDataSource([In] [MarshalAs(UnmanagedType.BStr)] string DataSourceName, [In] [MarshalAs(UnmanagedType.IDispatch)] object DataSourceObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern bool ShowDialog([In] [MarshalAs(UnmanagedType.BStr)] string dialogID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743813)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.DataSourceProxy GetDataSource([In] [MarshalAs(UnmanagedType.BStr)] string DataSourceName);
	}
}
