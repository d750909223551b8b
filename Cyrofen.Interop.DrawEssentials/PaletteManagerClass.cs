/*
 * Gives access to the server's palettes as a whole. PaletteCount and GetPalette read them,
 * DefaultPalette and OpenPalettes return palette objects and collections, LoadPalette takes a file
 * name and returns the loaded Palette, and GetEnumerator lets foreach walk the set. All members
 * forward to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	[ComImport]
	[Guid("A8160062-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaletteManagerClass : IVGPaletteManager, PaletteManager, IEnumerable
	{
		public virtual extern int PaletteCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		public virtual extern Palette DefaultPalette
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern Palettes OpenPalettes
		{
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IndexOrName is marshaled as a VARIANT, so it accepts either an int index or a string
		/// name. Unlike the collections' indexers, this lookup is a plain method with its own
		/// DispId rather than the default member.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette GetPalette([MarshalAs(UnmanagedType.Struct)] [In] object IndexOrName);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadAllPalettes();

		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette LoadPalette([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
	}
}
