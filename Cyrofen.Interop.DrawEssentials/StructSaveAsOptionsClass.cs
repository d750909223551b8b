/*
 * Wraps a creatable COM object carrying save-as settings: filter, file version, thumbnail size,
 * export range and several boolean flags, each of which can be read and written. All accessors are
 * extern InternalCall members, so reads and writes go straight to the COM object. This class holds
 * no managed state, and any checking of values happens on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A816008A-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructSaveAsOptionsClass : VGCore.IVGStructSaveAsOptions, StructSaveAsOptions
	{
		/// <summary>
		/// Passed to COM as the integer value of the VGCore.cdrFilter enum.
		/// </summary>
		public virtual extern VGCore.cdrFilter Filter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		public virtual extern VGCore.cdrFileVersion Version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// Both accessors are marked FHidden in the type library, which hides the property from
		/// tools that list type-library members; callers can still get and set it.
		/// </summary>
		public virtual extern VGCore.cdrThumbnailSize ThumbnailSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743812)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		public virtual extern VGCore.cdrExportRange Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// This flag and the other bool properties through KeepAppearance use default COM interop
		/// marshaling for bool, which is VARIANT_BOOL.
		/// </summary>
		public virtual extern bool Overwrite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		public virtual extern bool EmbedICCProfile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}

		public virtual extern bool EmbedVBAProject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
		}

		public virtual extern bool IncludeCMXData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
		}

		public virtual extern bool KeepAppearance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			get;
		}
	}
}
