/*
 * Exposes a COM separations-settings object to managed code as a class whose members have no
 * managed bodies. Each property accessor is an extern InternalCall, so the runtime forwards every
 * read and write to the underlying COM object and matches it by the DispId on that accessor.
 * Creating the class with new activates the COM class registered under the Guid below. Most
 * members are read-write bool, double, int or string settings, and Plates is a read-only getter
 * that returns another COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// reach this object only through the interfaces it implements.
	/// </summary>
	[Guid("0A9F0007-6A30-4FB2-B515-6E646D903999")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PrintSeparationsClass : IPrnVBAPrintSeparations, PrintSeparations
	{
		/// <summary>
		/// The getter and setter both carry DispId 1 so they resolve to the same dispatch member,
		/// and [param: In] marks the written value as passed one way to the COM object.
		/// </summary>
		public virtual extern bool Enabled
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}
		public virtual extern bool InColor
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern bool Hexachrome
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}
		public virtual extern bool SpotToCMYK
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern bool EmptyPlates
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}
		public virtual extern bool PreserveOverprints
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern bool AlwaysOverprintBlack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}
		public virtual extern bool AutoSpreading
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			set;
		}
		/// <summary>
		/// No range is checked here, so any double goes straight to the COM object. The same holds
		/// for AutoSpreadTextAbove and the int Resolution.
		/// </summary>
		public virtual extern double AutoSpreadAmount
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}
		public virtual extern bool AutoSpreadFixed
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern double AutoSpreadTextAbove
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern bool AdvancedSettings
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In]
			set;
		}
		/// <summary>
		/// There is only a getter. The returned pointer is marshalled as a COM interface and
		/// wrapped as SeparationPlates, so callers change plates through that object rather than by
		/// replacing it.
		/// </summary>
		public virtual extern SeparationPlates Plates
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern int Resolution
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// BasicScreen, HalftoneType and ScreenTechnology cross as BSTRs in both directions, so the
		/// managed string is converted to or from a COM string on every access.
		/// </summary>
		public virtual extern string BasicScreen
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		public virtual extern string HalftoneType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		public virtual extern string ScreenTechnology
		{
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
	}
}
