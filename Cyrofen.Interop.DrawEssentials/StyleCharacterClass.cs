/*
 * Wraps a creatable COM object exposing one read-only Style property, whose getter is forwarded to
 * COM and returns the style as an interface pointer for managed callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A816008D-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StyleCharacterClass : VGCore.IVGStyleCharacter, StyleCharacter
	{
		public virtual extern VGCore.Style Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
