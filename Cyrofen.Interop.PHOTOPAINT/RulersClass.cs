/*
 * Wraps a COM rulers object, using runtime-forwarded extern calls to read the owning Application
 * and Document and to get or set VUnits and HUnits. Each unit getter and setter share one DispId
 * and act as a single property. _Init is flagged restricted, which hides it from macro and
 * scripting clients, and it takes its int by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComImport]
	[Guid("4997003A-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RulersClass : IPaintRulers, Rulers
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void _Init([In] ref int pCDoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743809)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743810)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();

		/// <summary>
		/// Getter and setter share this DispId, and HUnits below follows the same pattern under its
		/// own id.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Cyrofen.Interop.VGCore.cdrUnit get_VUnits();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void set_VUnits([In] Cyrofen.Interop.VGCore.cdrUnit pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern Cyrofen.Interop.VGCore.cdrUnit get_HUnits();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void set_HUnits([In] Cyrofen.Interop.VGCore.cdrUnit pVal);
	}
}
