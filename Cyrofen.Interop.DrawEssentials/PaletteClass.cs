/*
 * Wraps one color palette on the COM server. Colors are read and replaced by position through
 * get_Color and set_Color, added, inserted or removed by position, and located with
 * GetIndexOfColor, MatchColor or FindColor. Colors returns them as a collection. Open, Close,
 * Save, SaveAs, MakeDefault and Delete act on the palette as a whole, while IsOpen, Locked,
 * Default and IsEmpty report its state. Every member is an extern call to the server, so each read
 * reflects the palette as it is at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	[ComImport]
	[Guid("A8160061-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaletteClass : IVGPalette, Palette
	{
		/// <summary>
		/// Application and Parent are marshaled as bare IDispatch and typed as object, so callers
		/// must cast them or use late binding to reach their members.
		/// </summary>
		public virtual extern object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		public virtual extern object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		public virtual extern cdrPaletteType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// get_Color and set_Color share one DispId and together form an indexed Color property. It
		/// is written as two methods because C# cannot declare a named property that takes an
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color get_Color([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern void set_Color([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Color Color);

		public virtual extern bool DuplicatePresent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			get;
		}

		public virtual extern int ColorCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
		}

		/// <summary>
		/// FHidden hides PaletteID from type-library browsers, but it can still be called.
		/// </summary>
		public virtual extern cdrPaletteID PaletteID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		public virtual extern string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743825)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern Document Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743829)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern string Identifier
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743831)]
			get;
		}

		public virtual extern bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743832)]
			get;
		}

		public virtual extern bool Default
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743833)]
			get;
		}

		public virtual extern bool IsOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void Close();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Colors Colors();

		/// <summary>
		/// AddColor takes only the color, while InsertColor also takes an int position. Both pass
		/// the Color as an interface pointer.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertColor([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Color Color);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveColor([In] int Index);

		/// <summary>
		/// GetIndexOfColor, MatchColor and FindColor each return an int computed by the server. The
		/// first two take a Color object; FindColor takes a name passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern int GetIndexOfColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MatchColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public virtual extern int FindColor([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// C# callers may leave out Name because it is marked Optional. Version falls back to enum
		/// value 1 when it is not given.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = (cdrPaletteVersion)1);

		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();

		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MakeDefault();

		/// <summary>
		/// Unlike PageSize.Delete, this Delete returns a bool carrying the server's result.
		/// </summary>
		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Delete();
	}
}
