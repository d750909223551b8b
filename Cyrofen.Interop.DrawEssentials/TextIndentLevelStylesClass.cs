/*
 * Wraps a COM collection of indent-level style objects that can be enumerated with foreach,
 * counted, or indexed to get one TextIndentLevelStyle. It has no managed storage: GetEnumerator,
 * get_Item and get_Count are extern calls answered by the COM object.
 */
namespace Cyrofen.Interop.DrawEssentials {

	/// <summary>
	/// InteropClass TextIndentLevelStyles
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A81600CD-5A7D-44EA-BDF0-120894B115F0")]
	public class TextIndentLevelStylesClass : global::Cyrofen.Interop.VGCore.IVGTextIndentLevelStyles, TextIndentLevelStyles, System.Collections.IEnumerable {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo"+
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		
		/// <summary>
		/// DispId 0 makes this the default member, so indexed dispatch access comes here. Index is
		/// passed as given, with no managed check against get_Count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextIndentLevelStyle get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743810)]
		public virtual extern int get_Count();
	}
}
