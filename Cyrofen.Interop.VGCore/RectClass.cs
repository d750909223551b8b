/*
 * Declares a creatable COM rectangle described by x, y, Width and Height doubles, whose every
 * operation is an extern call forwarded to the COM object. SetRect and GetRect move the four
 * values in and out, GetCopy and CopyAssign duplicate state between Rect instances, and Intersect,
 * Union and ChangeContext return a Rect interface. Offset, Inflate, IsPointInside and Clear act on
 * this instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE006F-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class RectClass : IVGRect, Rect
	{
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);

		/// <summary>
		/// Results come back through four out parameters rather than a return value, in the same
		/// order SetRect takes them.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRect(out double x, out double y, out double Width, out double Height);

		/// <summary>
		/// CopyAssign writes into this object from Source, while GetCopy works the other way and
		/// returns a Rect.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface)][In] Rect Source);

		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Rect GetCopy();

		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Rect Intersect([MarshalAs(UnmanagedType.Interface)][In] Rect Rect);

		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Rect Union([MarshalAs(UnmanagedType.Interface)][In] Rect Rect);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Offset([In] double OffsetX, [In] double OffsetY);

		/// <summary>
		/// Unlike Offset, which takes one x and one y amount, Inflate takes a separate amount for
		/// each edge and returns a bool.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPointInside([In] double x, [In] double y);

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Takes two Document interfaces, a source and a destination, and returns a Rect.
		/// </summary>
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Rect ChangeContext([MarshalAs(UnmanagedType.Interface)][In] Document SrcDoc, [MarshalAs(UnmanagedType.Interface)][In] Document DestDoc);
	}
}
