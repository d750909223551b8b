/*
 * Wraps a creatable COM object holding text spacing settings: character, word and line spacing,
 * the line spacing type, and the space before and after paragraphs. Each property can be read and
 * written through InternalCall accessors forwarded to COM. The class keeps no managed state, so a
 * value read back is whatever the COM object holds at that moment. Units for the float values are
 * not defined here; the COM side interprets them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A816008B-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructSpacePropertiesClass : VGCore.IVGStructSpaceProperties, StructSpaceProperties
	{
		public virtual extern float CharacterSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		public virtual extern float WordSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// Declared as float, so a double value must be converted by the caller before assignment.
		/// </summary>
		public virtual extern float LineSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		public virtual extern VGCore.cdrLineSpacingType LineSpacingType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		public virtual extern float BeforeParagraphSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		public virtual extern float AfterParagraphSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}
	}
}
