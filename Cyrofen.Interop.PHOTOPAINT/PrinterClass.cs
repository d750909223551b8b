/*
 * Gives a read-mostly view of a COM printer object, where each extern call is forwarded by the
 * runtime with no managed logic. String getters return BSTRs that the marshaler converts to
 * managed strings. PageSizeMatchingSupported is the only writable property, and ShowDialog is the
 * only member that is not a property accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// Creating this type with new activates the COM class with this Guid.
	/// </summary>
	[Guid("0A9F0002-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PrinterClass : Cyrofen.Interop.VGCore.IPrnVBAPrinter, Printer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string get_Type();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Default();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool get_Ready();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string get_Port();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PostScriptEnabled();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ColorEnabled();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowDialog();

		/// <summary>
		/// Getter and setter share DispId 10, so late-bound callers see one read-write property.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PageSizeMatchingSupported();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void set_PageSizeMatchingSupported([In] bool pVal);
	}
}
