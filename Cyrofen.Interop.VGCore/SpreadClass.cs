/*
 * Wraps a COM spread object, reading its bounding box and creating named layers, with both calls
 * going straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4BBE007C-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpreadClass : IVGSpread, Spread
	{
		/// <summary>
		/// Position and size come back through four out parameters, so callers supply x, y, Width
		/// and Height variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
	}
}
