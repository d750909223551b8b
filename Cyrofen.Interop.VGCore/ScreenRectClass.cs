/*
 * Declares a creatable COM screen rectangle whose coordinates are ints, in contrast to the
 * double-based Rect. It offers positioning, resizing, moving, copying, offsetting, inflating, hit
 * testing, union, intersection and an emptiness check, each an extern call forwarded to the COM
 * object. Unlike Rect's Inflate, this Inflate returns void.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE1015-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class ScreenRectClass : ICUIScreenRect, ScreenRect
	{
		/// <summary>
		/// SetPosition sets all four values at once, while Resize and Move below each take only two
		/// of them.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);

		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resize([In] int Width, [In] int Height);

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] int Left, [In] int Top);

		/// <summary>
		/// The attributes are in a different order from the other members, which has no effect,
		/// since DispId still identifies the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern ScreenRect GetCopy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface)][In] ScreenRect Source);

		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Offset([In] int OffsetX, [In] int OffsetY);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Inflate([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPointInside([In] int x, [In] int y);

		/// <summary>
		/// Union and Intersect each take a ScreenRect named Source and return a ScreenRect
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		public virtual extern ScreenRect Union([MarshalAs(UnmanagedType.Interface)][In] ScreenRect Source);

		[DispId(1610743834)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ScreenRect Intersect([MarshalAs(UnmanagedType.Interface)][In] ScreenRect Source);

		/// <summary>
		/// Takes no arguments and returns the emptiness result as a bool.
		/// </summary>
		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEmpty();
 	}
}
