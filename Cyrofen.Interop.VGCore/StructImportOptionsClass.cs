/*
 * Wraps a COM import options object that holds a crop handler and a resample handler. Each handler
 * is read and written through a get_/set_ pair forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE0085-BB70-4076-A7A4-B57024E9BD71")]
	public class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743828)]
		public virtual extern IImportCropHandler get_CropHandler();

		/// <summary>
		/// Each setter uses its getter's DispId, so the two methods form one COM property, and the
		/// new handler is passed by ref as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743828)]
		public virtual extern void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743830)]
		public virtual extern IImportResampleHandler get_ResampleHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743830)]
		public virtual extern void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
	}
}
