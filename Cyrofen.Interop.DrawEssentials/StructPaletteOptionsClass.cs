/*
 * Wraps a creatable COM object that carries palette and dithering settings; every property here
 * can be both set and read. All accessors are extern InternalCall members, so the runtime forwards
 * them to the COM object named by the class Guid, and no value is stored in managed code. Setters
 * are declared before getters, but both halves of a property carry the same DispId, so their order
 * does not change which dispatch member is called. DitherType and PaletteType pass VGCore enum
 * values across as their underlying integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
	/// <summary>
	/// Because ClassInterface is None, no extra class interface is generated, and callers use these
	/// members through VGCore.IVGStructPaletteOptions or StructPaletteOptions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A8160088-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	public class StructPaletteOptionsClass : VGCore.IVGStructPaletteOptions, StructPaletteOptions
	{
		public virtual extern int NumColors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		public virtual extern int DitherIntensity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		public virtual extern int Smoothing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		public virtual extern VGCore.cdrDitherType DitherType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		public virtual extern VGCore.cdrImagePaletteType PaletteType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		public virtual extern int Importance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}

		public virtual extern int Lightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
		}

		public virtual extern int ToleranceA
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
		}

		public virtual extern int ToleranceB
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			get;
		}

		public virtual extern bool ColorSensitive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			get;
		}

		public virtual extern int TargetColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743828)]
			[param: In]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743828)]
			get;
		}

		/// <summary>
		/// Typed as object and marshaled as UnmanagedType.Struct, which is a VARIANT. The getter
		/// returns whatever the COM side stores, and the setter accepts any value that interop can
		/// convert to a VARIANT.
		/// </summary>
		public virtual extern object Palette
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
}
