/*
 * Binds a COM text object to a managed class so managed code can read and change a text shape's
 * contents and its font, alignment, spacing and hyphenation settings, and can search, replace,
 * import, export and re-lay out that text. Every member is an extern InternalCall method with no
 * managed body. The runtime forwards each call through the COM interface to the unmanaged object,
 * which does the work and keeps all state. Properties that take arguments appear as get_/set_
 * pairs sharing one DispId: the getter returns an interface pointer and the setter takes one as
 * its last argument.
 */
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	/// <summary>
	/// With ComImport and this Guid, `new TextClass()` creates the COM coclass with that class id
	/// rather than a managed object. ClassInterfaceType.None stops a class interface from being
	/// generated, so COM clients see only IVGText and Text.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4BBE009B-BB70-4076-A7A4-B57024E9BD71")]
	[global::System.Runtime.InteropServices.ComImport]
	public class TextClass : IVGText, Text
	{
		/// <summary>
		/// SpecialName marks this as the getter of an indexed property, and FHidden hides it from
		/// type-library browsers. StartIndex, Count and IndexingType go to the COM object
		/// unchanged. If a caller omits IndexingType, the compiler writes cdrCharacterIndexing into
		/// the call site itself.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Shares DispId 1610743814 with the getter, which is what lets late-bound clients see the
		/// pair as one property. The value has to come last, and a default written with `=` cannot
		/// come before a required parameter. The IndexingType default is therefore declared with
		/// Optional and DefaultParameterValue, and a positional call still has to pass it.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructFontProperties ppVal);

		/// <summary>
		/// Frames is passed through to the COM object; when it is omitted, the compiler supplies
		/// cdrAllFrames at the call site.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructAlignProperties get_AlignProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);

		/// <summary>
		/// Works like set_FontPropertiesInRange, but keyed by Frames instead of a range: the value
		/// pointer comes last and Frames carries its default through attributes.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_AlignProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);

		/// <summary>
		/// Same range arguments as get_FontPropertiesInRange; the result comes back as a
		/// StructAlignProperties interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Pairs with the getter above through DispId 1610743818, with the new value last.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);

		/// <summary>
		/// Frames-keyed getter; omitting Frames sends cdrAllFrames.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructSpaceProperties get_SpaceProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);

		/// <summary>
		/// Shares DispId 1610743820 with get_SpaceProperties. The StructSpaceProperties pointer
		/// goes last, after Frames.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_SpaceProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);

		/// <summary>
		/// Range form of the spacing getter: StartIndex, Count and IndexingType go through
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Setter for the ranged spacing property (DispId 1610743822). A positional call must give
		/// IndexingType before the value.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);

		/// <summary>
		/// Frames-keyed hyphenation getter returning a StructHyphenationSettings interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743824)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructHyphenationSettings get_HyphenationSettings([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);

		/// <summary>
		/// Shares DispId 1610743824 with the getter; the settings pointer is the last argument.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743824)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_HyphenationSettings([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);

		/// <summary>
		/// Ranged hyphenation getter with the same StartIndex/Count/IndexingType arguments as the
		/// other InRange getters.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern StructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Setter for the ranged hyphenation property under DispId 1610743826.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);

		/// <summary>
		/// The text crosses as a BSTR. The marshaler copies it into a managed string and releases
		/// the native BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1610743828)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_Contents([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);

		/// <summary>
		/// The managed string is turned into a temporary BSTR for the call. It shares DispId
		/// 1610743828 with get_Contents.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743828)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Contents([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

		/// <summary>
		/// Path crosses as the Shape's COM interface pointer, and the Effect that comes back is
		/// wrapped in a runtime callable wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743830)]
		public virtual extern Effect FitToPath([In][MarshalAs(UnmanagedType.Interface)] Shape Path);

		/// <summary>
		/// Example: `Find("abc", false)` sends StartIndex 1, WrapAround false and IndexingType
		/// cdrCharacterIndexing. C# copies declared defaults into each call site, so changing a
		/// default here reaches callers only once they are recompiled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		public virtual extern int Find([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Example: `Replace("a", "b", true)` likewise sends StartIndex 1, ReplaceAll false,
		/// WrapAround false and cdrCharacterIndexing. The method returns nothing, so the caller
		/// gets no result back from the replacement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		public virtual extern void Replace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// The COM object reads the file, not managed code. As with the other members, a failing
		/// HRESULT reaches the caller as a COMException. StartIndex is required here, unlike in
		/// Find.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// StartIndex and Count are both required; they go to the COM object with IndexingType,
		/// which writes the chosen text to FileName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);

		/// <summary>
		/// Takes and returns nothing; the change happens entirely inside the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		public virtual extern void ConvertToArtistic();

		/// <summary>
		/// Takes and returns nothing; like ConvertToArtistic, any failure shows only as an
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern void ConvertToParagraph();

		/// <summary>
		/// With no MarshalAs, both the bool argument and the bool result cross as VARIANT_BOOL, the
		/// default for COM interface methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743838)]
		public virtual extern bool MakeHTMLCompatible([In] bool HTML);

		/// <summary>
		/// Unlike the InRange members, this takes a Start and an End instead of a StartIndex and
		/// Count, and has no IndexingType. It returns a TextRange interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextRange Range([In] int Start, [In] int End);

		/// <summary>
		/// Nothing is passed or returned; any edit state lives in the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		public virtual extern void BeginEdit();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743847)]
		public virtual extern void FitTextToFrame();
	}
}
