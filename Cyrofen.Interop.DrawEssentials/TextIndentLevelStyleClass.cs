/*
 * Wraps a COM object that holds formatting settings for one indent level of text. These are font
 * and symbol strings, a size and a baseline shift as floats, a first-character indent as a double,
 * several boolean switches, a format string and a numbering-style enum. Every member is an extern
 * call, so each read or write goes straight to the COM object and nothing is cached here. Apart
 * from the read-only get_Level, each setting is a get_/set_ pair sharing one DispId, which is how
 * dispatch callers see it as a single property.
 */
namespace Cyrofen.Interop.DrawEssentials {

	/// <summary>
	/// InteropClass TextIndentLevelStyle
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A81600CE-5A7D-44EA-BDF0-120894B115F0")]
	public class TextIndentLevelStyleClass : global::Cyrofen.Interop.VGCore.IVGTextIndentLevelStyle, TextIndentLevelStyle {
		/// <summary>
		/// Level is read-only here: there is no set_Level, so its value can only come from the COM
		/// side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743808)]
		public virtual extern int get_Level();
		
		
		/// <summary>
		/// get_Font and set_Font share DispId 1610743809. Strings are marshaled as BSTR in both
		/// directions, as are Symbol and Format below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(1610743809)]
		public virtual extern string get_Font();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743809)]
		public virtual extern void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
		
		
		/// <summary>
		/// UseParagraphFont is its own boolean, separate from the Font string. Nothing here links
		/// the two, so the COM object decides how they combine when both are set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743811)]
		public virtual extern bool get_UseParagraphFont();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743811)]
		public virtual extern void set_UseParagraphFont([System.Runtime.InteropServices.InAttribute()] bool pVal);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(1610743813)]
		public virtual extern string get_Symbol();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743813)]
		public virtual extern void set_Symbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
		
		
		/// <summary>
		/// Size and BaselineShift are floats, unlike the double FirstCharIndent. A double must be
		/// cast to float before it can be passed to set_Size, so 0.1 is sent as 0.1f, which is
		/// 0.100000001490116 when widened back to double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743815)]
		public virtual extern float get_Size();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743815)]
		public virtual extern void set_Size([System.Runtime.InteropServices.InAttribute()] float pVal);
		
		
		/// <summary>
		/// get_BaselineShift and set_BaselineShift share DispId 1610743817, and like Size the value
		/// travels as a 32-bit float.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743817)]
		public virtual extern float get_BaselineShift();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743817)]
		public virtual extern void set_BaselineShift([System.Runtime.InteropServices.InAttribute()] float pVal);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743819)]
		public virtual extern bool get_HangingIndent();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743819)]
		public virtual extern void set_HangingIndent([System.Runtime.InteropServices.InAttribute()] bool pVal);
		
		
		/// <summary>
		/// FirstCharIndent is the only double in this class. From Font onward the DispIds go up by
		/// two from one property to the next, and each getter and setter pair uses a single id, so
		/// a new pair must not reuse an id already taken.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743821)]
		public virtual extern double get_FirstCharIndent();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743821)]
		public virtual extern void set_FirstCharIndent([System.Runtime.InteropServices.InAttribute()] double pVal);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743823)]
		public virtual extern bool get_FirstCharIndentIncludesBullet();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743823)]
		public virtual extern void set_FirstCharIndentIncludesBullet([System.Runtime.InteropServices.InAttribute()] bool pVal);
		
		
		/// <summary>
		/// Format is a BSTR string property, separate from the enum-typed NumberStyle. Nothing here
		/// validates the string, so whatever text is set reaches the COM object as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(1610743825)]
		public virtual extern string get_Format();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743825)]
		public virtual extern void set_Format([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
		
		
		/// <summary>
		/// NumberStyle takes and returns the cdrTextIndentLevelStyle enum. Any integer can be cast
		/// to an enum in C#, and the enum marshals as its underlying integer, so an undefined value
		/// passes through here unchecked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743827)]
		public virtual extern global::Cyrofen.Interop.VGCore.cdrTextIndentLevelStyle get_NumberStyle();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743827)]
		public virtual extern void set_NumberStyle([System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrTextIndentLevelStyle pVal);
	}
}
