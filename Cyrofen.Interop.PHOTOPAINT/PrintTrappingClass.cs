/*
 * Exposes a COM object's print-trapping settings to managed code through a wrapper with no managed
 * bodies: every method is an extern InternalCall that the runtime forwards to the underlying COM
 * object. Each setting appears as a get_/set_ pair sharing one DispId, which late-bound callers
 * see as a single read-write property. get_Layers is the only getter without a matching setter.
 * Values pass through as given, with no checks or conversion in this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// The Guid is the class id activated when this type is created with new.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through the two implemented interfaces.
	/// </summary>
	[Guid("0A9F000C-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class PrintTrappingClass : VGCore.IPrnVBAPrintTrapping, PrintTrapping
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Enabled();

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Enabled([In] bool pVal);

		/// <summary>
		/// Returns a COM interface pointer, which the marshaler wraps in a runtime-callable
		/// wrapper.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.TrapLayers get_Layers();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_Width();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Width([In] double pVal);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_BlackWidth();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BlackWidth([In] double pVal);

		/// <summary>
		/// ColorScaling, StepLimit, BlackColorLimit and SlidingTrapLimit take plain ints, and
		/// BlackDensityLimit takes a double. No bounds are enforced on this side of the call.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ColorScaling();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ColorScaling([In] int pVal);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_StepLimit();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_StepLimit([In] int pVal);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_BlackColorLimit();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BlackColorLimit([In] int pVal);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_BlackDensityLimit();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BlackDensityLimit([In] double pVal);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_SlidingTrapLimit();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SlidingTrapLimit([In] int pVal);

		/// <summary>
		/// The enum crosses as its integer value, so PrnImageTrap must keep its declared order;
		/// prnTrapCenter is 3.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Cyrofen.Interop.VGCore.PrnImageTrap get_ImageTrap();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImageTrap([In] Cyrofen.Interop.VGCore.PrnImageTrap pVal);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ObjectsToImage();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ObjectsToImage([In] bool pVal);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_InternalImageTrapping();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InternalImageTrapping([In] bool pVal);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_TrapMonoBitmaps();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TrapMonoBitmaps([In] bool pVal);
	}
}
