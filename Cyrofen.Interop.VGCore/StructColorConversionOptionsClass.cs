/*
 * Wraps a COM options object holding one color conversion handler, which is read and written
 * through a get_/set_ accessor pair forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE007F-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StructColorConversionOptionsClass : IVGStructColorConversionOptions, StructColorConversionOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColorConversionHandler get_ColorConversionHandler();

		/// <summary>
		/// The setter shares DispId 1610743813 with the getter, as the get and put of one COM
		/// property do, and takes the handler by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		public virtual extern void set_ColorConversionHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
	}
}
