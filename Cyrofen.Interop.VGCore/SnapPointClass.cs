/*
 * Exposes one COM snap point so managed code can read, set or shift its position, select it or
 * delete it, with each call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4BBE0079-BB70-4076-A7A4-B57024E9BD71")]
	public class SnapPointClass : IVGSnapPoint, SnapPoint
	{
		/// <summary>
		/// Both coordinates come back through the out parameters rather than a return value, so
		/// callers must supply two variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void GetPosition(out double PositionX, out double PositionY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern void CreateSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		public virtual extern void Delete();

		/// <summary>
		/// Move takes offsets, not an absolute position as SetPosition does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);
	}
}
