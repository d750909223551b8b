/*
 * Exposes a creatable COM class for a keyed image collection to .NET. Every member is an extern
 * InternalCall, so the runtime forwards each call to the COM object and marshals keys as BSTRs.
 * Images are added under a string key, either from raw data or from a BitmapImage, and can then be
 * checked for, listed and removed by that key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPStandard
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FA12100A-BAD4-4F19-9115-DB0189880FC4")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ImageListClass : VGCore.ICUIImageList, ImageList
	{
		public virtual extern int ImageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern bool ImageExists([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// ImageData is marshaled as a VARIANT. Leaving out MaxSize sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern bool AddImage([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object ImageData, [In] int MaxSize = 0);

		public virtual extern string[] ImageKeys
		{
			// The SAFEARRAY of BSTR returned by COM is converted into a .NET string array.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern bool RemoveImage([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern void AddBitmap([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
	}
}
