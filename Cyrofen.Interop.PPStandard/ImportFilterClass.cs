/*
 * Wraps a creatable COM import filter for .NET. Its four extern members are forwarded by the
 * runtime to the COM object, so callers can reset or finish the filter and check for or show its
 * dialog.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPStandard
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FA120002-BAD4-4F19-9115-DB0189880FC4")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ImportFilterClass : VGCore.ICyrofenImportFilter, ImportFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Finish();

		public virtual extern bool HasDialog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// The owner window handle is passed as a plain int, and leaving it out sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool ShowDialog([In] int hWnd = 0);
	}
}
