/*
 * Wraps a COM export options object whose only member here is the ExportArea rectangle, read and
 * written through accessors forwarded to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4BBE0081-BB70-4076-A7A4-B57024E9BD71")]
	public class StructExportOptionsClass : IVGStructExportOptions, StructExportOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743834)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Rect get_ExportArea();

		/// <summary>
		/// This setter shares DispId 1610743834 with the getter, which makes the pair one COM
		/// property, and the Rect is passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743834)]
		public virtual extern void set_ExportArea([In] [MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
	}
}
