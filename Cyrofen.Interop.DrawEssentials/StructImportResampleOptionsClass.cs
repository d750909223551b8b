/*
 * Exposes a COM object that holds import-resample settings, created from the class Guid, and keeps
 * no managed state. Every property is extern with InternalCall, so each get or set is forwarded to
 * that COM object. FileName, FilterID and CustomData can only be read, while Width, Height, DpiX
 * and DpiY can also be assigned. Each setter shares its getter's DispId, so late-bound callers
 * reach both halves through one dispatch member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A8160086-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructImportResampleOptionsClass : VGCore.IStructImportResampleOptions, StructImportResampleOptions
	{
		/// <summary>
		/// Marshaled as a BSTR, which interop converts into a managed string on return.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[param: In]
			set;
		}

		public virtual extern int DpiX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			[param: In]
			set;
		}

		public virtual extern int DpiY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			[param: In]
			set;
		}
	}
}
