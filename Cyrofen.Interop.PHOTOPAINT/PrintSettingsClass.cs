/*
 * Wraps a COM print-settings object for managed callers. Every member is an extern InternalCall
 * that the runtime forwards to the COM object by its DispId, so nothing here validates or stores
 * values. Scalar settings are read-write properties, grouped options are read-only getters that
 * return further COM interfaces, and the methods run actions on the same object. Several types are
 * written with namespace qualifiers to pick the VGCore or PhotoPaintCore definition, and those
 * qualifiers need to stay when signatures are edited.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// IPrnVBAPrintSettings is named by its full VGCore path, so that interface is the one bound
	/// here whatever the using directive above brings in.
	/// </summary>
	[ComImport]
	[Guid("0A9F0006-6A30-4FB2-B515-6E646D903999")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PrintSettingsClass : Cyrofen.Interop.VGCore.IPrnVBAPrintSettings, PrintSettings
	{
		/// <summary>
		/// Printer is marshalled as a COM interface pointer in both directions, for the object
		/// returned by the getter and for the one handed to the setter.
		/// </summary>
		public virtual extern Printer Printer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
		public virtual extern bool UsePPD
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}
		public virtual extern string PPDFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		public virtual extern bool PrintToFile
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			set;
		}
		public virtual extern string FileName
		{
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		public virtual extern bool ForMac
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}
		public virtual extern Cyrofen.Interop.VGCore.PrnFileMode FileMode
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}
		public virtual extern PrnPrintRange PrintRange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern string PageRange
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// Copies goes across as a 32-bit int with no check here, so zero or negative values reach
		/// the COM object unchanged.
		/// </summary>
		public virtual extern int Copies
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		public virtual extern bool Collate
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In]
			set;
		}
		/// <summary>
		/// Separations and the other sub-object getters below have no setters. Each call asks the
		/// COM object for the sub-object and marshals it back as an interface, so those options are
		/// changed through the returned object's own properties.
		/// </summary>
		public virtual extern PhotoPaintCore.PrintSeparations Separations
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public virtual extern PrintPrepress Prepress
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public virtual extern PrintPostScript PostScript
		{
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern PrintTrapping Trapping
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public virtual extern PrintOptions Options
		{
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		/// <summary>
		/// Load and Save pass the file name as a BSTR and return the COM method's bool unchanged. A
		/// false result comes back as a value and is not turned into an exception, so callers must
		/// check it; only a failing HRESULT becomes a COMException.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Load([MarshalAs(UnmanagedType.BStr)][In] string FileName);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Save([MarshalAs(UnmanagedType.BStr)][In] string FileName);
		/// <summary>
		/// The bool result of ShowDialog is passed straight back from the COM object.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowDialog();
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectPrinter([MarshalAs(UnmanagedType.BStr)][In] string Name);
		public virtual extern Cyrofen.Interop.VGCore.PrnPageSet PageSet
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			[param: In]
			set;
		}
		public virtual extern Cyrofen.Interop.VGCore.PrnPaperOrientation PaperOrientation
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			[param: In]
			set;
		}
		public virtual extern Cyrofen.Interop.VGCore.PrnPaperSize PaperSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[param: In]
			set;
		}
		/// <summary>
		/// Size and orientation are set here in one call, alongside the separate PaperSize and
		/// PaperOrientation properties. PaperWidth and PaperHeight are read-only, so explicit
		/// dimensions can only be given through SetCustomPaperSize.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPaperSize([In] Cyrofen.Interop.VGCore.PrnPaperSize PaperSize, [In] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
		public virtual extern double PaperWidth
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern double PaperHeight
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomPaperSize([In] double Width, [In] double Height, [In] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
		public virtual extern PrintLayout Layout
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;
		}
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut();
		/// <summary>
		/// ProofSettings is typed object and marshalled as an IDispatch pointer. The argument
		/// therefore has to be something the marshaller can expose through IDispatch, and this is
		/// not checked at compile time.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrintColorProof([MarshalAs(UnmanagedType.IDispatch)][In] object ProofSettings);
		public virtual extern Cyrofen.Interop.VGCore.PrnPageMatchingMode PageMatchingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			[param: In]
			set;
		}
		/// <summary>
		/// The PDF getter, like the other sub-object getters, returns a COM interface and has no
		/// setter.
		/// </summary>
		public virtual extern PrintPDF PDF
		{
			[DispId(34)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
