/*
 * Wraps a crop-options object that lives in COM. Constructing the class with new asks COM for the
 * coclass registered under the Guid below. Every property access is forwarded by the runtime to
 * that native object, so no value is kept in managed fields. FileName, FilterID, CustomData, the
 * image size and both Dpi values can only be read. Width, Height, Left and Top can be read and
 * written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach these members
	/// through the interfaces listed on the class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0FCA003B-1792-45F6-BEFE-ED10CB287B82")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StructImportCropOptionsClass : PPEssentials.StructImportCropOptions, IStructImportCropOptions
	{
		/// <summary>
		/// The value arrives as a BSTR, and the marshaler converts it to a managed string on
		/// return.
		/// </summary>
		public virtual extern string FileName
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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

		public virtual extern int ImageWidth
		{
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern int ImageHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		public virtual extern int DpiX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		public virtual extern int DpiY
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
			// The getter and setter share one DispId, so a late-bound caller reaches both through
			// the same dispatch member; the new value is passed in only.
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int Height
		{
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int Left
		{
			[DispId(1610743819)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743819)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		public virtual extern int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			[param: In]
			set;
		}
	}
}
