/*
 * Wraps a COM collection of text paragraphs with the same members as the lines collection: an
 * enumerator, an indexed get_Item with an optional Count, get_Count, and get_All, get_First and
 * get_Last. Every object-returning member returns a TextRange. Each member is an extern call, so
 * the COM object alone decides what each index covers.
 */
namespace Cyrofen.Interop.DrawEssentials {

	/// <summary>
	/// InteropClass TextParagraphs
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A81600A1-5A7D-44EA-BDF0-120894B115F0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TextParagraphsClass : global::Cyrofen.Interop.VGCore.IVGTextParagraphs, TextParagraphs, System.Collections.IEnumerable {
		/// <summary>
		/// DispId -4 marks the standard new-enumerator member, and the custom marshaler adapts the
		/// returned IEnumVARIANT to IEnumerator. The elements come out typed as object, so a
		/// foreach that needs TextRange members must cast them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo"+
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		
		/// <summary>
		/// When Count is left out, C# supplies 1, so get_Item(5) is sent as get_Item(5, 1). DispId
		/// 0 also makes this the member a dispatch caller reaches when indexing without a name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextRange get_Item([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(1)))] int Count);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743810)]
		public virtual extern int get_Count();
		
		
		/// <summary>
		/// These three getters return TextRange interfaces wrapped for managed use. Their DispIds,
		/// 1610743811 to 1610743813, match the corresponding members of the lines collection within
		/// their own interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743811)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextRange get_All();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743812)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextRange get_First();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743813)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextRange get_Last();
	}
}
