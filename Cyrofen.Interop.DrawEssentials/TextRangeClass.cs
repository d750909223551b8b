/*
 * Declares a creatable COM wrapper class for a text range in which every member is an extern
 * InternalCall stub, so no managed logic runs here. Each property get or set and each method call
 * is forwarded by the runtime to the COM object behind the wrapper. Strings cross as BSTRs, object
 * results come back as COM interface pointers typed as VGCore interfaces, and one result comes
 * back as a VARIANT. Many calls return another VGCore.TextRange, so a caller can take a sub-range,
 * a duplicate or an inserted piece and keep working on it through the same kind of members.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the class identifier used when managed code creates an instance with new, since
    /// a ComImport class is instantiated through COM rather than by a managed constructor.
    /// FCanCreate marks the class as creatable. ClassInterface None means no extra class interface
    /// is generated, so the members are reached through the two implemented interfaces.
    /// DefaultMember names Text as the value member, which matches its DispId of 0.
    /// </summary>
    [Guid("A81600A2-5A7D-44EA-BDF0-120894B115F0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Text")]
    public class TextRangeClass : Cyrofen.Interop.VGCore.IVGTextRange, TextRange {
      
      /// <summary>
      /// DispId 0 is the standard dispatch id for an object's value, so late-bound callers that
      /// read or assign the range object itself reach this property. The getter and setter share
      /// one DispId because dispatch tells them apart by the kind of invoke, not by id. The string
      /// travels as a BSTR both ways, and the setter's In attribute marks the value as sent to the
      /// COM side only.
      /// </summary>
      public virtual extern string Text {
        [DispId(((System.Int32)(0)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(0)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
      
      /// <summary>
      /// WideText has the same BStr marshalling and shape as Text but its own DispId, so the two
      /// are separate members on the COM side. The property a caller uses decides which COM member
      /// receives the string. A read and write property takes two consecutive ids: WideText is
      /// 1610743810, and the next member, Characters, is 1610743812.
      /// </summary>
      public virtual extern string WideText {
        [DispId(((System.Int32)(1610743810)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743810)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
      
      /// <summary>
      /// Getter-only members like this one take a single id, so Characters at 1610743812 is
      /// followed directly by Words at 1610743813. The result is marshalled as a COM interface
      /// pointer and surfaces as a VGCore.TextCharacters reference held through a runtime callable
      /// wrapper.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.TextCharacters Characters {
        [DispId(((System.Int32)(1610743812)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.TextWords Words {
        [DispId(((System.Int32)(1610743813)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// Like Characters and Words, Lines has only a getter, so an assignment to it does not
      /// compile; there is no setter to forward.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.TextLines Lines {
        [DispId(((System.Int32)(1610743814)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.TextParagraphs Paragraphs {
        [DispId(((System.Int32)(1610743815)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// Start, End and Length are three separately settable ints, and each is forwarded as its own
      /// COM call. Nothing in this wrapper keeps them consistent with one another; any link between
      /// them lives on the COM side. Setting them one after another therefore makes that many round
      /// trips.
      /// </summary>
      public virtual extern int Start {
        [DispId(((System.Int32)(1610743816)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743816)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// The ids continue the two-per-property pattern: Start is 1610743816, End is 1610743818 and
      /// Length is 1610743820. Duplicate, a method, then takes the single id 1610743822.
      /// </summary>
      public virtual extern int End {
        [DispId(((System.Int32)(1610743818)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743818)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Setting Length passes a plain int with no range check in managed code. Negative or
      /// too-large values reach the COM object unchanged, and a failure HRESULT it returns surfaces
      /// as a managed exception.
      /// </summary>
      public virtual extern int Length {
        [DispId(((System.Int32)(1610743820)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743820)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Duplicate's result is typed as the VGCore.TextRange interface, not as TextRangeClass. Code
      /// that holds the result works through that interface's members.
      /// </summary>
      [DispId(((System.Int32)(1610743822)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange Duplicate();
      
      /// <summary>
      /// Style and the other enum-typed properties (Underline, Position, Case, Alignment and so on)
      /// pass VGCore enum values that cross as their underlying integer. The wrapper does not
      /// reject a value outside the named members.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrFontStyle Style {
        [DispId(((System.Int32)(1610743823)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743823)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Bold and Italic are separate bool properties alongside Style, which takes a font-style
      /// enum. The three go to distinct DispIds (1610743823, 1610743825 and 1610743827), and no
      /// managed code keeps them in step.
      /// </summary>
      public virtual extern bool Bold {
        [DispId(((System.Int32)(1610743825)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743825)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern bool Italic {
        [DispId(((System.Int32)(1610743827)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743827)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Underline, Strikethru and Overscore share the cdrFontLine type, so the same value can be
      /// assigned to any of them, but each goes to its own DispId.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrFontLine Underline {
        [DispId(((System.Int32)(1610743829)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743829)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrFontLine Strikethru {
        [DispId(((System.Int32)(1610743831)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743831)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrFontLine Overscore {
        [DispId(((System.Int32)(1610743833)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743833)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Font is sent as a BSTR name string with no lookup in managed code. An unknown name is
      /// passed as is, and any rejection comes back from the COM side as an exception.
      /// </summary>
      public virtual extern string Font {
        [DispId(((System.Int32)(1610743835)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743835)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
      
      /// <summary>
      /// Size is a float, while FirstLineIndent, LeftIndent and RightIndent are doubles. These
      /// types decide how each value is marshalled, so changing one here changes what the COM
      /// member receives.
      /// </summary>
      public virtual extern float Size {
        [DispId(((System.Int32)(1610743837)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743837)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrFontPosition Position {
        [DispId(((System.Int32)(1610743839)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743839)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrFontCase Case {
        [DispId(((System.Int32)(1610743841)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743841)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float CharAngle {
        [DispId(((System.Int32)(1610743843)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743843)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrAlignment Alignment {
        [DispId(((System.Int32)(1610743845)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743845)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double FirstLineIndent {
        [DispId(((System.Int32)(1610743847)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743847)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// HorizShift and VertShift are ints, unlike the float spacing properties below, so a
      /// fractional shift cannot be passed through this wrapper.
      /// </summary>
      public virtual extern int HorizShift {
        [DispId(((System.Int32)(1610743849)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743849)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern int VertShift {
        [DispId(((System.Int32)(1610743851)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743851)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double LeftIndent {
        [DispId(((System.Int32)(1610743853)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743853)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double RightIndent {
        [DispId(((System.Int32)(1610743855)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743855)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// The spacing group, from MinWordSpacing through CharSpacing and LineSpacing, is all float
      /// and all read and write. The ids step by two from 1610743857 to 1610743869.
      /// </summary>
      public virtual extern float MinWordSpacing {
        [DispId(((System.Int32)(1610743857)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743857)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float MaxWordSpacing {
        [DispId(((System.Int32)(1610743859)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743859)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float MaxCharSpacing {
        [DispId(((System.Int32)(1610743861)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743861)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float ParaSpacingBefore {
        [DispId(((System.Int32)(1610743863)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743863)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float ParaSpacingAfter {
        [DispId(((System.Int32)(1610743865)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743865)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float CharSpacing {
        [DispId(((System.Int32)(1610743867)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743867)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float LineSpacing {
        [DispId(((System.Int32)(1610743869)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743869)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// LineSpacingType has only a getter. In this class, the only member that takes a
      /// cdrLineSpacingType as input is SetLineSpacing, which takes it as its first argument. Being
      /// getter-only, LineSpacingType uses one DispId, 1610743871, so WordSpacing after it starts
      /// at 1610743872.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrLineSpacingType LineSpacingType {
        [DispId(((System.Int32)(1610743871)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern float WordSpacing {
        [DispId(((System.Int32)(1610743872)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743872)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// AutoHyphenate uses a tri-state enum rather than a bool, unlike HyphenateCapitals and
      /// HyphenateAllCapWords. It is the only cdrTriState value in this class.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrTriState AutoHyphenate {
        [DispId(((System.Int32)(1610743874)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743874)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double HyphenHotZone {
        [DispId(((System.Int32)(1610743876)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743876)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// The three hyphenation counts are plain ints with no bounds enforced in managed code, so
      /// zero or negative values are forwarded unchanged.
      /// </summary>
      public virtual extern int HyphenMinCharsBefore {
        [DispId(((System.Int32)(1610743878)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743878)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern int HyphenMinCharsAfter {
        [DispId(((System.Int32)(1610743880)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743880)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern int HyphenMinWordLength {
        [DispId(((System.Int32)(1610743882)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743882)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// HyphenateCapitals and HyphenateAllCapWords (further down, at DispId 1610743938) are
      /// separate COM members. Setting one through this wrapper does nothing to the other on the
      /// managed side.
      /// </summary>
      public virtual extern bool HyphenateCapitals {
        [DispId(((System.Int32)(1610743884)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743884)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// Delete, Select and Copy take no arguments and return nothing, so a failure can only
      /// surface as an exception from the COM call. The managed wrapper keeps no state after
      /// Delete, so it has nothing to tell a caller that the text was removed.
      /// </summary>
      [DispId(((System.Int32)(1610743886)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();
      
      [DispId(((System.Int32)(1610743887)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Select();
      
      [DispId(((System.Int32)(1610743888)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Copy();
      
      /// <summary>
      /// Unlike Copy, which returns nothing, Paste hands back a VGCore.TextRange marshalled as an
      /// interface pointer.
      /// </summary>
      [DispId(((System.Int32)(1610743889)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange Paste();
      
      /// <summary>
      /// The parameter named Case shadows the Case property, but only inside this signature. Its
      /// type is cdrTextChangeCase, a different enum from the cdrFontCase the property uses, so one
      /// cannot be passed for the other without a cast.
      /// </summary>
      [DispId(((System.Int32)(1610743890)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ChangeCase([In()] Cyrofen.Interop.VGCore.cdrTextChangeCase Case);
      
      /// <summary>
      /// SetRange sends both bounds in one COM call, whereas assigning Start and End separately
      /// makes two calls. Its parameters shadow the properties of the same names. Nothing here
      /// checks that Start is not greater than End.
      /// </summary>
      [DispId(((System.Int32)(1610743891)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetRange([In()] int Start, [In()] int End);
      
      /// <summary>
      /// LanguageID and CharSet are read and write properties and also optional arguments of the
      /// insert and replace methods below, using the same enum types in both places.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID {
        [DispId(((System.Int32)(1610743892)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743892)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.cdrTextCharSet CharSet {
        [DispId(((System.Int32)(1610743894)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743894)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// InsertBefore, InsertAfter, Replace and their Wide forms share one parameter list: the text
      /// as a BSTR, then an optional LanguageID defaulting to 0, an optional CharSet, and an
      /// optional Font. The CharSet default is unchecked((int)4294967295). That literal is 2^32 -
      /// 1, whose 32-bit pattern read as an int is -1, so the CharSet sent by default is -1. Each
      /// method returns a VGCore.TextRange.
      /// </summary>
      [DispId(((System.Int32)(1610743896)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange InsertBefore([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      /// <summary>
      /// The Wide forms differ from the plain ones only in name and DispId. Their parameter
      /// marshalling is identical, so the only difference visible here is which COM member receives
      /// the text.
      /// </summary>
      [DispId(((System.Int32)(1610743897)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange InsertBeforeWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      /// <summary>
      /// Font in this list is Optional with no DefaultParameterValue, unlike LanguageID and
      /// CharSet. A caller that omits it relies on the language's default for an omitted optional
      /// string rather than a value stated here.
      /// </summary>
      [DispId(((System.Int32)(1610743898)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange InsertAfter([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      [DispId(((System.Int32)(1610743899)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange InsertAfterWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      /// <summary>
      /// Replace takes the same argument shape as the insert methods. A call that names only Font
      /// leaves LanguageID at 0 and CharSet at -1.
      /// </summary>
      [DispId(((System.Int32)(1610743900)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange Replace([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      [DispId(((System.Int32)(1610743901)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange ReplaceWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextLanguage)(0))] Cyrofen.Interop.VGCore.cdrTextLanguage LanguageID, [In()] [Optional()] [DefaultParameterValue((Cyrofen.Interop.VGCore.cdrTextCharSet)(unchecked((int)(4294967295))))] Cyrofen.Interop.VGCore.cdrTextCharSet CharSet, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font);
      
      /// <summary>
      /// Range takes two int bounds like SetRange, but it returns a VGCore.TextRange instead of
      /// changing this object. The name Range is reused as the parameter of Combine, InRange and
      /// IsSame, where it means an argument range, not this method.
      /// </summary>
      [DispId(((System.Int32)(1610743902)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRange Range([In()] int Start, [In()] int End);
      
      /// <summary>
      /// Only Type is required. LineSpacing, ParaBefore and ParaAfter each default to -1, so
      /// SetLineSpacing(t) sends (t, -1, -1, -1). The wrapper passes -1 as is, and how it is
      /// treated is up to the COM side. The float parameter LineSpacing shadows the LineSpacing
      /// property inside this signature.
      /// </summary>
      [DispId(((System.Int32)(1610743903)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetLineSpacing([In()] Cyrofen.Interop.VGCore.cdrLineSpacingType Type, [In()] [Optional()] [DefaultParameterValue(((float)(-1)))] float LineSpacing, [In()] [Optional()] [DefaultParameterValue(((float)(-1)))] float ParaBefore, [In()] [Optional()] [DefaultParameterValue(((float)(-1)))] float ParaAfter);
      
      public virtual extern Cyrofen.Interop.VGCore.TextColumns Columns {
        [DispId(((System.Int32)(1610743904)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.TextFrames Frames {
        [DispId(((System.Int32)(1610743905)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// ToEnd defaults to true, so Collapse() with no argument sends true, and false has to be
      /// passed explicitly.
      /// </summary>
      [DispId(((System.Int32)(1610743906)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Collapse([In()] [Optional()] [DefaultParameterValue(true)] bool ToEnd);
      
      /// <summary>
      /// Combine, InRange and IsSame each take another range as a COM interface pointer. The
      /// argument is not checked for null or for being this same object in managed code.
      /// </summary>
      [DispId(((System.Int32)(1610743907)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Combine([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TextRange Range);
      
      [DispId(((System.Int32)(1610743908)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  bool InRange([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TextRange Range);
      
      /// <summary>
      /// Reference equality of two managed wrappers says nothing about whether they cover the same
      /// text. IsSame and InRange put that question to the COM object and return its bool.
      /// </summary>
      [DispId(((System.Int32)(1610743909)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TextRange Range);
      
      /// <summary>
      /// Fill and CharBackFill both return a VGCore.Fill through getter-only members, but they are
      /// separate COM members with ids 1610743910 and 1610743947.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.Fill Fill {
        [DispId(((System.Int32)(1610743910)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.Outline Outline {
        [DispId(((System.Int32)(1610743911)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern int RangeKerning {
        [DispId(((System.Int32)(1610743912)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743912)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.TextTabPositions Tabs {
        [DispId(((System.Int32)(1610743914)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// Effect is getter-only. The Apply methods further down are the only members of this class
      /// that set up an effect.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.cdrTextEffect Effect {
        [DispId(((System.Int32)(1610743915)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// The three DropCap properties match the three arguments of ApplyDropCapEffect in type:
      /// LinesDropped is an int, DistanceFromText a double and HangingIndent a bool.
      /// </summary>
      public virtual extern int DropCapLinesDropped {
        [DispId(((System.Int32)(1610743916)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743916)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double DropCapDistanceFromText {
        [DispId(((System.Int32)(1610743918)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743918)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern bool DropCapHangingIndent {
        [DispId(((System.Int32)(1610743920)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743920)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// The bullet properties, BulletFont through BulletHangingIndent, match the six optional
      /// arguments of ApplyBulletEffect in type. The argument list starts with Symbol and then
      /// Font, while the properties list BulletFont first.
      /// </summary>
      public virtual extern string BulletFont {
        [DispId(((System.Int32)(1610743922)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743922)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
      
      public virtual extern string BulletSymbol {
        [DispId(((System.Int32)(1610743924)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743924)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()] [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
      
      public virtual extern float BulletSize {
        [DispId(((System.Int32)(1610743926)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743926)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern float BulletBaselineShift {
        [DispId(((System.Int32)(1610743928)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743928)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern double BulletHorizontalPosition {
        [DispId(((System.Int32)(1610743930)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743930)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      public virtual extern bool BulletHangingIndent {
        [DispId(((System.Int32)(1610743932)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743932)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// IsEmpty is a getter-only bool read from the COM side on each access; the wrapper does not
      /// cache it.
      /// </summary>
      public virtual extern bool IsEmpty {
        [DispId(((System.Int32)(1610743934)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      [DispId(((System.Int32)(1610743935)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ApplyNoEffect();
      
      /// <summary>
      /// Symbol and Font are optional strings with no stated default, while Size, BaselineShift and
      /// HorizontalPosition default to 0 and HangingIndent defaults to true. ApplyBulletEffect()
      /// therefore sends 0, 0, 0 and true for those four. HangingIndent defaults to true here but
      /// to false in ApplyDropCapEffect.
      /// </summary>
      [DispId(((System.Int32)(1610743936)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ApplyBulletEffect([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Symbol, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Font, [In()] [Optional()] [DefaultParameterValue(((float)(0)))] float Size, [In()] [Optional()] [DefaultParameterValue(((float)(0)))] float BaselineShift, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double HorizontalPosition, [In()] [Optional()] [DefaultParameterValue(true)] bool HangingIndent);
      
      /// <summary>
      /// With no arguments this sends LinesDropped 3, DistanceFromText 0 and HangingIndent false.
      /// LinesDropped is an int with no check here, so 0 or a negative count is forwarded
      /// unchanged.
      /// </summary>
      [DispId(((System.Int32)(1610743937)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ApplyDropCapEffect([In()] [Optional()] [DefaultParameterValue(((int)(3)))] int LinesDropped, [In()] [Optional()] [DefaultParameterValue(((double)(0)))] double DistanceFromText, [In()] [Optional()] [DefaultParameterValue(false)] bool HangingIndent);
      
      public virtual extern bool HyphenateAllCapWords {
        [DispId(((System.Int32)(1610743938)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743938)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// PropertyFilter defaults to the enum value produced by casting -1, not to a named member,
      /// so omitting it sends -1. The result is a VGCore.TextRanges collection marshalled as an
      /// interface pointer.
      /// </summary>
      [DispId(((System.Int32)(1610743940)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRanges EnumRanges([In()] [Optional()] [DefaultParameterValue(((Cyrofen.Interop.VGCore.cdrTextPropertySet)(-1)))] Cyrofen.Interop.VGCore.cdrTextPropertySet PropertyFilter);
      
      /// <summary>
      /// The object result is marshalled as UnmanagedType.Struct, which for object means a VARIANT.
      /// The runtime converts it to a boxed value or a wrapper, so callers must test or cast it.
      /// Expression goes over as a BSTR and is interpreted on the COM side.
      /// </summary>
      [DispId(((System.Int32)(1610743941)))]
      [return: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  object Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
      
      /// <summary>
      /// FindRanges, like EnumRanges, returns a TextRanges collection, and its Query string is
      /// passed unchanged as a BSTR.
      /// </summary>
      [DispId(((System.Int32)(1610743942)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  Cyrofen.Interop.VGCore.TextRanges FindRanges([In()] [MarshalAs(UnmanagedType.BStr)] string Query);
      
      /// <summary>
      /// Baselines and TextLineRects are both getter-only members returning a VGCore.Curve, on ids
      /// 1610743943 and 1610743946.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.Curve Baselines {
        [DispId(((System.Int32)(1610743943)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// Straighten and AlignToBaseline take no arguments and return nothing, so their only visible
      /// outcome here is success or an exception.
      /// </summary>
      [DispId(((System.Int32)(1610743944)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Straighten();
      
      [DispId(((System.Int32)(1610743945)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AlignToBaseline();
      
      public virtual extern Cyrofen.Interop.VGCore.Curve TextLineRects {
        [DispId(((System.Int32)(1610743946)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.Fill CharBackFill {
        [DispId(((System.Int32)(1610743947)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// SourceRange is passed as a COM interface pointer, and the method returns nothing, so any
      /// effect shows up only through later reads.
      /// </summary>
      [DispId(((System.Int32)(1610743948)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void CopyAttributes([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TextRange SourceRange);
      
      /// <summary>
      /// GetOpenTypeFeature and SetOpenTypeFeature pair up by the Feature string: the int one
      /// returns is the same type the other takes as State, and the string is sent as a BSTR key
      /// unchanged.
      /// </summary>
      [DispId(((System.Int32)(1610743949)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern  int GetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature);
      
      [DispId(((System.Int32)(1610743950)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature, [In()] int State);
      
      /// <summary>
      /// TextFormatter is a read and write plain int with no enum type constraining the value in
      /// managed code.
      /// </summary>
      public virtual extern int TextFormatter {
        [DispId(((System.Int32)(1610743951)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743951)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// ApplyStyle takes a style name as a BSTR and returns nothing. ObjectStyle below is the
      /// getter-only member that returns a VGCore.Style.
      /// </summary>
      [DispId(((System.Int32)(1610743953)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ApplyStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
      
      public virtual extern Cyrofen.Interop.VGCore.Style ObjectStyle {
        [DispId(((System.Int32)(1610743954)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      public virtual extern Cyrofen.Interop.VGCore.TextIndentLevelStyles IndentLevelStyles {
        [DispId(((System.Int32)(1610743955)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// IndentLevel is a plain int with no range check. IndentLevelStyles, just above, is a
      /// separate getter-only collection.
      /// </summary>
      public virtual extern int IndentLevel {
        [DispId(((System.Int32)(1610743956)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(((System.Int32)(1610743956)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
      }
      
      /// <summary>
      /// VariableAxes is the last member, at DispId 1610743958. That is two above IndentLevel's
      /// 1610743956, in line with the two-ids-per-read/write-property pattern.
      /// </summary>
      public virtual extern Cyrofen.Interop.VGCore.TextVariableAxes VariableAxes {
        [DispId(((System.Int32)(1610743958)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
    }
}
