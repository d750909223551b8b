/*
 * Wraps a creatable COM object holding open-file options: CodePage can be read and set, and
 * ColorConversionOptions is a read-only nested options object. Every accessor is forwarded to COM
 * through InternalCall.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A8160087-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructOpenOptionsClass : VGCore.IVGStructOpenOptions, StructOpenOptions
	{
		public virtual extern int CodePage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			set;
		}

		/// <summary>
		/// Has no setter, so callers reach this object only through the interface this getter
		/// returns.
		/// </summary>
		public virtual extern VGCore.StructColorConversionOptions ColorConversionOptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
