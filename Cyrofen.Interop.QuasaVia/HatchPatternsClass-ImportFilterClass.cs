/*
 * Declares wrapper classes for COM classes, each tied to a Guid, so managed code can create them
 * with new and call them through the VGCore interfaces they implement. Every member is extern, so
 * the runtime forwards each call to the COM object and converts arguments and results as the
 * marshaling attributes say. The collection classes expose a count, an indexed item and an
 * enumerator. The image classes expose size, pixel and tile members, and the import filter exposes
 * reset, finish and dialog members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Cyrofen.Interop.QuasaVia
{
	/// <summary>
	/// ComImport with FCanCreate lets new HatchPatternsClass() create the COM object registered
	/// under this Guid. ClassInterfaceType.None means no class interface is generated, so COM
	/// clients see the object only through its implemented interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F35B004F-6F4C-417C-94C7-B06D2400E9C0")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchPatternsClass : Cyrofen.Interop.VGCore.IVGHatchPatterns, HatchPatterns, IEnumerable
	{
		[SpecialName]
		[DispId(1610743808)]
		public extern virtual int get_Count();

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the collection
		/// without naming Item.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.HatchPattern get_Item([In] int Index);

		/// <summary>
		/// DispId -4 marks the enumerator member. The custom marshaler wraps the COM IEnumVARIANT
		/// it gets as an IEnumerator, which is what lets foreach walk the patterns.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610743811)]
		public extern virtual void Reset();
	}
}
namespace Cyrofen.Interop.QuasaVia
{
	/// <summary>
	/// Same creation pattern as the collections. It has no enumerator, so the image is reached
	/// through its accessors and area operations.
	/// </summary>
	[Guid("F35B00C9-6F4C-417C-94C7-B06D2400E9C0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ImageClass : Cyrofen.Interop.VGCore.IVGImage, Image
	{
		[SpecialName]
		[DispId(1610743808)]
		public extern virtual Cyrofen.Interop.VGCore.cdrImageType get_Type();

		[SpecialName]
		[DispId(1610743809)]
		public extern virtual int get_Width();

		[SpecialName]
		[DispId(1610743810)]
		public extern virtual int get_Height();

		[SpecialName]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.Color get_Pixel([In] int x, [In] int y);

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.Image GetCopy();

		[SpecialName]
		[DispId(1610743813)]
		public extern virtual bool get_ReadOnly();

		[SpecialName]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.ImageTiles get_Tiles();

		/// <summary>
		/// Takes a source rectangle (SrcX, SrcY, SrcWidth, SrcHeight) of SrcImage and a destination
		/// rectangle on this image. When MergeMode is left out, the compiler passes cdrMergeNormal.
		/// </summary>
		[DispId(1610743815)]
		public extern virtual void Blit([In] int DestX, [In] int DestY, [In] int DestWidth, [In] int DestHeight, [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Image SrcImage, [In] int SrcX, [In] int SrcY, [In] int SrcWidth, [In] int SrcHeight, [In] Cyrofen.Interop.VGCore.cdrMergeMode MergeMode = Cyrofen.Interop.VGCore.cdrMergeMode.cdrMergeNormal);

		[DispId(1610743816)]
		public extern virtual void FillArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

		[DispId(1610743817)]
		public extern virtual void FlipArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] Cyrofen.Interop.VGCore.cdrFlipAxes Axes);
	}
}
namespace Cyrofen.Interop.QuasaVia
{
	/// <summary>
	/// Follows the hatch-pattern collection pattern of count, default Item and DispId -4
	/// enumerator, and adds First and Last tile accessors.
	/// </summary>
	[Guid("F35B00CA-6F4C-417C-94C7-B06D2400E9C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ImageTilesClass : Cyrofen.Interop.VGCore.IVGImageTiles, ImageTiles, IEnumerable
	{
		[SpecialName]
		[DispId(1610743808)]
		public extern virtual int get_Count();

		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.ImageTile get_Item([In] int Index);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[SpecialName]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.ImageTile get_First();

		[SpecialName]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.VGCore.ImageTile get_Last();
	}
}
namespace Cyrofen.Interop.QuasaVia
{
	/// <summary>
	/// Each accessor is a separate call into the COM object, so reading the bounds, sizes and byte
	/// counts costs one cross-boundary call per value.
	/// </summary>
	[Guid("F35B00CB-6F4C-417C-94C7-B06D2400E9C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ImageTileClass : Cyrofen.Interop.VGCore.IVGImageTile, ImageTile
	{
		[SpecialName]
		[DispId(1610743808)]
		public extern virtual int get_Left();

		[SpecialName]
		[DispId(1610743809)]
		public extern virtual int get_Top();

		[SpecialName]
		[DispId(1610743810)]
		public extern virtual int get_Right();

		[SpecialName]
		[DispId(1610743811)]
		public extern virtual int get_Bottom();

		[SpecialName]
		[DispId(1610743812)]
		public extern virtual int get_Width();

		[SpecialName]
		[DispId(1610743813)]
		public extern virtual int get_Height();

		[SpecialName]
		[DispId(1610743814)]
		public extern virtual int get_BytesPerTile();

		[SpecialName]
		[DispId(1610743815)]
		public extern virtual int get_BytesPerLine();

		[SpecialName]
		[DispId(1610743816)]
		public extern virtual int get_BytesPerPixel();

		/// <summary>
		/// The VT_UI1 SafeArray is marshaled into a new managed byte[] on each call. Read it once
		/// rather than per pixel, and note that edits to that array reach the tile only through
		/// set_PixelData.
		/// </summary>
		[SpecialName]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
		public extern virtual byte[] get_PixelData();

		/// <summary>
		/// Shares its DispId with get_PixelData, so the two form one read/write property. The array
		/// is passed by ref as a VT_UI1 SafeArray.
		/// </summary>
		[SpecialName]
		[DispId(1610743817)]
		public extern virtual void set_PixelData([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref byte[] pVal);

		[SpecialName]
		[DispId(1610743819)]
		public extern virtual bool get_ReadOnly();
	}
}
namespace Cyrofen.Interop.QuasaVia
{
	/// <summary>
	/// Created from its Guid like the other classes. Its members use DispIds 1 to 4.
	/// </summary>
	[Guid("F35B0050-6F4C-417C-94C7-B06D2400E9C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ImportFilterClass : Cyrofen.Interop.VGCore.ICyrofenImportFilter, ImportFilter
	{
		[DispId(1)]
		public extern virtual void Reset();

		[DispId(2)]
		public extern virtual void Finish();

		[SpecialName]
		[DispId(3)]
		public extern virtual bool get_HasDialog();

		/// <summary>
		/// hWnd is an int window handle that defaults to 0 when left out. The bool result comes
		/// straight from the COM object.
		/// </summary>
		[DispId(4)]
		public extern virtual bool ShowDialog([In] int hWnd = 0);
	}
}
