/*
 * Wraps a creatable COM object whose only member is a read-only ColorConversionOptions getter,
 * forwarded to COM through InternalCall and returned as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A8160089-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructPasteOptionsClass : VGCore.IVGStructPasteOptions, StructPasteOptions
	{
		public virtual extern VGCore.StructColorConversionOptions ColorConversionOptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
