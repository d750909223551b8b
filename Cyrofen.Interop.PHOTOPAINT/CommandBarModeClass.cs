/*
 * Wraps a read-only mode object from the COM server. It has only getters for Name, NameLocal and
 * Controls, and each call is forwarded to the COM object with nothing cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("49971004-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CommandBarModeClass : CommandBarMode, Cyrofen.Interop.PhotoPaintCore.ICUICommandBarMode {
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Name();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_NameLocal();
		/// <summary>
		/// Returns the same Controls interface type that CommandBarClass.get_Controls returns,
		/// wrapped by the runtime around the COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Controls get_Controls();
	}
}
