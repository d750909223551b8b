/*
 * Declares a creatable COM class with no managed method bodies, so the runtime forwards each call
 * to the COM object named by the Guid. It exposes an outline style's index, dash count, dash and
 * gap lengths per index, and an Enhanced flag, and callers can hold it through either implemented
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Cyrofen.Interop.QuasaVia
{
	#pragma warning disable
	[ComImport,  
	Guid("F35B005B-6F4C-417C-94C7-B06D2400E9C0")]	
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class OutlineStyleClass : Cyrofen.Interop.VGCore.IVGOutlineStyle, OutlineStyle
	{
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int  get_Index();
		
		[DispId(1610743809)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int  get_DashCount();
		
		/// <summary>
		/// This setter shares its DispId with get_DashCount because the two form one COM property:
		/// the getter reads it and the setter writes it.
		/// </summary>
		[DispId(1610743809)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern  void set_DashCount([In] int pVal);
		
		/// <summary>
		/// Index selects which dash entry to read, and set_DashLength uses the same DispId to write
		/// that same indexed property.
		/// </summary>
		[DispId(1610743811)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int  get_DashLength([In] int Index);
		
		[DispId(1610743811)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern  void set_DashLength([In] int Index, [In] int pVal);
		
		[DispId(1610743813)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int  get_GapLength([In] int Index);
		
		[DispId(1610743813)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern  void set_GapLength([In] int Index, [In] int pVal);
		
		/// <summary>
		/// Only a getter is declared, so Enhanced cannot be set from managed code.
		/// </summary>
		[DispId(1610743815)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool  get_Enhanced();
	}
}
