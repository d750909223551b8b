/*
 * Wraps the COM collection of command bars. Bars are looked up with get_Item by a VARIANT index or
 * name, counted with get_Count, walked with foreach through the marshalled enumerator, and created
 * with Add, which hands back the new bar's interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	[ComImport]
	[Guid("49971002-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CommandBarsClass : Cyrofen.Interop.PhotoPaintCore.ICUICommandBars, CommandBars, System.Collections.IEnumerable {
		/// <summary>
		/// Takes an int or a string, because the argument is passed as a VARIANT. With DispId 0
		/// this is also the default member for late-bound bars(x).
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.CommandBar get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual int get_Count();
		/// <summary>
		/// The runtime's EnumeratorToEnumVariantMarshaler converts the COM IEnumVARIANT behind
		/// DispId -4 into a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The optional defaults are recorded in metadata and filled in at each caller's call site.
		/// For example, Add() passes an empty name, cuiBarFloating and Temporary false. The
		/// returned CommandBar is a wrapper around the new COM object.
		/// </summary>
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.CommandBar Add([In][MarshalAs(UnmanagedType.BStr)] string Name = "", [In] Cyrofen.Interop.PhotoPaintCore.cuiBarPosition Position = Cyrofen.Interop.PhotoPaintCore.cuiBarPosition.cuiBarFloating, [In] bool Temporary = false);
	}
}
