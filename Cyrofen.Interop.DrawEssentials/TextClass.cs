/*
 * Exposes one COM text object to managed code, with every member an extern InternalCall stub that
 * has no managed body, so the runtime forwards each call through the implemented VGCore.IVGText
 * interface to the COM object behind this wrapper. Each read-write property appears as a get_ and
 * a set_ method that share one DispId, and each setter repeats its getter's arguments and adds the
 * new value last. No state is held on the managed side: every read and write goes to the COM
 * object, so two calls can see different results if the object changes in between.
 */
namespace Cyrofen.Interop.DrawEssentials;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using VGCore = global::Cyrofen.Interop.VGCore;

/// <summary>
/// ComImport with this Guid means that constructing the class with new asks COM to create an object
/// of that class id. ClassInterfaceType.None means no class interface is generated, so callers
/// reach the members through IVGText or Text.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("A816009B-5A7D-44EA-BDF0-120894B115F0")]
[ClassInterface(ClassInterfaceType.None)]
public class TextClass : VGCore.IVGText, Text
{
	/// <summary>
	/// Read-only: no set_Type shares DispId 1610743808.
	/// </summary>
	[DispId(1610743808)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern VGCore.cdrTextType get_Type();

	[DispId(1610743809)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern int get_FramesInLink();

	[DispId(1610743810)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern int get_UnusedFramesInLink();

	[DispId(1610743811)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern bool get_Overflow();

	/// <summary>
	/// FHidden only hides the member from type-library browsers; it can still be called. If Frames
	/// is left out, the enum value 2 is sent, and the result comes back as a COM interface wrapped
	/// in a managed object.
	/// </summary>
	[DispId(1610743812)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructFontProperties get_FontProperties([In] VGCore.cdrTextFrames Frames = (VGCore.cdrTextFrames)2);

	/// <summary>
	/// This shares its DispId with get_FontProperties, so both reach the same COM property. Frames
	/// uses Optional with DefaultParameterValue instead of a C# default because the required ppVal
	/// follows it, and C# allows no optional parameter before a required one.
	/// </summary>
	[DispId(1610743812)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_FontProperties([In] [Optional] [DefaultParameterValue((VGCore.cdrTextFrames)2)] VGCore.cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructFontProperties ppVal);

	/// <summary>
	/// This addresses a span by StartIndex and Count instead of by frame. For example, StartIndex 3
	/// with Count 4 names a span of four starting at 3. Range, further down, takes an End instead
	/// of a Count.
	/// </summary>
	[DispId(1610743814)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	/// <summary>
	/// The same Optional/DefaultParameterValue pattern lets IndexingType be skipped while the
	/// required value stays last.
	/// </summary>
	[DispId(1610743814)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] [Optional] [DefaultParameterValue((VGCore.cdrTextIndexingType)0)] VGCore.cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructFontProperties ppVal);

	/// <summary>
	/// This uses the frame-scoped get/set pair pattern of FontProperties for alignment settings,
	/// with the same default Frames value of 2.
	/// </summary>
	[DispId(1610743816)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructAlignProperties get_AlignProperties([In] VGCore.cdrTextFrames Frames = (VGCore.cdrTextFrames)2);

	[DispId(1610743816)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_AlignProperties([In] [Optional] [DefaultParameterValue((VGCore.cdrTextFrames)2)] VGCore.cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructAlignProperties ppVal);

	/// <summary>
	/// This is the span-based alignment getter, with StartIndex and Count both required and
	/// IndexingType defaulting to enum value 0.
	/// </summary>
	[DispId(1610743818)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	[DispId(1610743818)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] [Optional] [DefaultParameterValue((VGCore.cdrTextIndexingType)0)] VGCore.cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructAlignProperties ppVal);

	/// <summary>
	/// This is the frame-scoped spacing pair, following the same DispId-sharing rule as the pairs
	/// above.
	/// </summary>
	[DispId(1610743820)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructSpaceProperties get_SpaceProperties([In] VGCore.cdrTextFrames Frames = (VGCore.cdrTextFrames)2);

	[DispId(1610743820)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void set_SpaceProperties([In] [Optional] [DefaultParameterValue((VGCore.cdrTextFrames)2)] VGCore.cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructSpaceProperties ppVal);

	[DispId(1610743822)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	[DispId(1610743822)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] [Optional] [DefaultParameterValue((VGCore.cdrTextIndexingType)0)] VGCore.cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructSpaceProperties ppVal);

	/// <summary>
	/// This is the frame-scoped hyphenation pair, and its setter puts the value last, after Frames.
	/// </summary>
	[DispId(1610743824)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.StructHyphenationSettings get_HyphenationSettings([In] VGCore.cdrTextFrames Frames = (VGCore.cdrTextFrames)2);

	[DispId(1610743824)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_HyphenationSettings([In] [Optional] [DefaultParameterValue((VGCore.cdrTextFrames)2)] VGCore.cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructHyphenationSettings ppVal);

	[DispId(1610743826)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern VGCore.StructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	[DispId(1610743826)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] [Optional] [DefaultParameterValue((VGCore.cdrTextIndexingType)0)] VGCore.cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.StructHyphenationSettings ppVal);

	/// <summary>
	/// The text crosses as a BSTR, which the marshaler turns into a managed string and then frees.
	/// </summary>
	[DispId(1610743828)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Contents([In] VGCore.cdrTextFrames Frames = (VGCore.cdrTextFrames)2);

	/// <summary>
	/// pVal is copied into a BSTR for the call. Frames comes first, so a caller that names only the
	/// text gets the default of 2.
	/// </summary>
	[DispId(1610743828)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[SpecialName]
	public virtual extern void set_Contents([In] [Optional] [DefaultParameterValue((VGCore.cdrTextFrames)2)] VGCore.cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);

	/// <summary>
	/// Path crosses as an interface pointer, and the Effect that comes back is wrapped as a managed
	/// object.
	/// </summary>
	[DispId(1610743830)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.Effect FitToPath([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Shape Path);

	/// <summary>
	/// Only Text and CaseSensitive are required. Find("x", true) starts at index 1, does not wrap
	/// and uses indexing type 0, and returns an int.
	/// </summary>
	[DispId(1610743831)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int Find([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	/// <summary>
	/// With only the three required arguments, StartIndex is 1 and ReplaceAll and WrapAround are
	/// both false. Each of these has to be passed in order to change it.
	/// </summary>
	[DispId(1610743832)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Replace([In] [MarshalAs(UnmanagedType.BStr)] string OldText, [In] [MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	/// <summary>
	/// Unlike Find, StartIndex has no default here, so callers must always give it.
	/// </summary>
	[DispId(1610743833)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	/// <summary>
	/// StartIndex and Count are both required, and only IndexingType has a default.
	/// </summary>
	[DispId(1610743834)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = (VGCore.cdrTextIndexingType)0);

	/// <summary>
	/// This takes no arguments and returns nothing; the change shows only on the COM object.
	/// </summary>
	[DispId(1610743835)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ConvertToArtistic();

	/// <summary>
	/// This is the counterpart of ConvertToArtistic, with the same void, argument-free signature.
	/// </summary>
	[DispId(1610743836)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ConvertToParagraph();

	[DispId(1610743837)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern bool get_IsHTMLCompatible();

	/// <summary>
	/// The flag passed in and the bool returned are separate values; read get_IsHTMLCompatible
	/// afterwards to see the object's state.
	/// </summary>
	[DispId(1610743838)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool MakeHTMLCompatible([In] bool HTML);

	/// <summary>
	/// The Story range comes back as a TextRange wrapper, the same type that Selection and Range
	/// return.
	/// </summary>
	[DispId(1610743839)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern VGCore.TextRange get_Story();

	[DispId(1610743840)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextRange get_Selection();

	/// <summary>
	/// The second argument is an End position, not a count, unlike the InRange members above.
	/// </summary>
	[DispId(1610743841)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextRange Range([In] int Start, [In] int End);

	/// <summary>
	/// This flag is a separate property from BeginEdit, so callers can read it before or after
	/// calling BeginEdit.
	/// </summary>
	[DispId(1610743842)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern bool get_IsEditing();

	[DispId(1610743843)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeginEdit();

	/// <summary>
	/// This returns one TextFrame, while get_Frames below returns the TextFrames collection.
	/// </summary>
	[DispId(1610743844)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	public virtual extern VGCore.TextFrame get_Frame();

	[DispId(1610743845)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern VGCore.TextFrames get_Frames();

	[DispId(1610743846)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern bool get_IsArtisticText();

	/// <summary>
	/// This takes no arguments and returns nothing, so its effect has to be read back through other
	/// members.
	/// </summary>
	[DispId(1610743847)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FitTextToFrame();
}
