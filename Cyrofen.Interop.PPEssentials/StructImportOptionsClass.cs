/*
 * Holds import settings on a COM object that is created from the Guid below. All reads and writes
 * are forwarded by the runtime to that native object, so none of the values live in managed
 * fields. Most settings are read-write flags and integers, plus a BSTR file name and a
 * cdrImportMode value. The crop, resample and rasterize handlers are read through get-only
 * properties. They are assigned through separate set_ methods that take the handler by ref, so a
 * caller must pass a variable rather than an expression.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PPEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("0FCA003C-1792-45F6-BEFE-ED10CB287B82")]
	public class StructImportOptionsClass : PPEssentials.StructImportOptions, IStructImportOptions
	{
		public virtual extern bool LinkBitmapExternally
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern bool CombineMultilayerBitmaps
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern bool ExtractICCProfile
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both directions are marshaled as BSTR: the setter passes the managed string in as a
		/// BSTR, and the getter's BSTR is converted back to a managed string.
		/// </summary>
		public virtual extern string ICCFileName
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		public virtual extern bool MaintainLayers
		{
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern bool UseOPILinks
		{
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern bool DetectWatermark
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer, and nothing on the managed side checks it,
		/// so any cast value reaches the native object unchanged.
		/// </summary>
		public virtual extern cdrImportMode Mode
		{
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			[param: In]
			set;
		}

		public virtual extern int CustomData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			get;
			[DispId(1610743824)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int ImageIndex
		{
			[DispId(1610743826)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property is get-only; the matching writer is set_CropHandler below, which uses the
		/// same DispId. The returned interface pointer is wrapped as an IImportCropHandler.
		/// </summary>
		public virtual extern IImportCropHandler CropHandler
		{
			[DispId(1610743828)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The handler goes in by ref and is marshaled as a COM interface pointer. The caller
		/// therefore needs a variable typed exactly IImportCropHandler; a derived-type variable or
		/// a literal null will not compile.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

		public virtual extern IImportResampleHandler ResampleHandler
		{
			[DispId(1610743830)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This follows the same pattern as set_CropHandler: pass an IImportResampleHandler
		/// variable by ref. It shares its DispId with the getter above.
		/// </summary>
		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);

		public virtual extern IImportRasterizeHandler RasterizeHandler
		{
			[DispId(1610743832)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This follows the same pattern again: pass an IImportRasterizeHandler variable by ref,
		/// and it pairs with the RasterizeHandler getter through the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		public virtual extern void set_RasterizeHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportRasterizeHandler ppVal);
	}
}
