/*
 * Declares two COM operations on a host data field: Delete, and Reorder, which takes the new
 * position as an int.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Cyrofen.Interop.VGCore
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B058001D-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	public interface IVGDataField
	{
		[DispId(0x6002000F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(0x60020010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In] int NewIndex);
	}
}
