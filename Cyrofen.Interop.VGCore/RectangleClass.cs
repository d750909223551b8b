/*
 * Declares the COM rectangle-shape class with two setters, SetRoundness taking an int and
 * SetRadius a double. Both are extern stubs whose work happens in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE0070-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class RectangleClass : IVGRectangle, Rectangle
	{
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRoundness([In] int Roundness);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRadius([In] double Radius);
	}
}
