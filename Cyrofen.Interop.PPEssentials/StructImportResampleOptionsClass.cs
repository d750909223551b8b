/*
 * Exposes resample options on a COM object created from the Guid below, and the runtime forwards
 * every member to that native object. File name, filter ID and custom data can only be read.
 * Width, height and both resolutions can be read and written, with each getter sharing its DispId
 * with its setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0FCA003E-1792-45F6-BEFE-ED10CB287B82")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StructImportResampleOptionsClass : PPEssentials.StructImportResampleOptions, VGCore.IStructImportResampleOptions
	{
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[param: In]
			set;
		}

		public virtual extern int Height
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[param: In]
			set;
		}

		public virtual extern int DpiX
		{
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			[param: In]
			set;
		}

		public virtual extern int DpiY
		{
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
