/*
 * Exposes rasterize options on a COM object created from the Guid below, and the runtime forwards
 * every member to that native object. The file name, filter ID, custom data and the original width
 * and height can only be read. The pixel size, both resolutions, anti-aliasing, ICC profile use,
 * transparency, dither mode and image mode can also be set. No value is cached in managed code, so
 * each read is a fresh call into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// The Guid is the class ID that COM uses when this class is instantiated with new.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0FCA003D-1792-45F6-BEFE-ED10CB287B82")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class StructImportRasterizeOptionsClass : PPEssentials.StructImportRasterizeOptions, IStructImportRasterizeOptions
	{
		/// <summary>
		/// The value is returned as a BSTR and converted to a managed string by the marshaler.
		/// </summary>
		public virtual extern string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern int FilterID
		{
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern int CustomData
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern int OriginalHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		public virtual extern int OriginalWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		public virtual extern int PixelHeight
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[param: In]
			set;
		}

		public virtual extern int PixelWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			[param: In]
			set;
		}

		public virtual extern int DpiX
		{
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int DpiY
		{
			[DispId(1610743819)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743819)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern bool AntiAliasing
		{
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			[param: In]
			set;
		}

		public virtual extern bool ApplyICCProfile
		{
			[DispId(1610743823)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743823)]
			[param: In]
			set;
		}

		public virtual extern bool Transparent
		{
			[DispId(1610743825)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743825)]
			[param: In]
			set;
		}

		/// <summary>
		/// DitherMode and ImageMode are plain ints with no range check on the managed side, so any
		/// int written here reaches the native object unchanged.
		/// </summary>
		public virtual extern int DitherMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743827)]
			get;
			[DispId(1610743827)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int ImageMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743829)]
			get;
			[DispId(1610743829)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
