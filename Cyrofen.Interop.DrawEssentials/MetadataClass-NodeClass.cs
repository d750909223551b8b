/*
 * Declares two COM coclass wrappers, MetadataClass and NodeClass, whose members have no managed
 * bodies. Every member is extern with MethodImplOptions.InternalCall and MethodCodeType.Runtime,
 * so the runtime forwards each call to the COM object behind the instance, matched by DispId. The
 * attributes on each member decide how arguments and results cross the boundary: strings as BSTR
 * and objects as interface pointers. Values pass straight through to the COM side, so these
 * wrappers keep no state of their own. Each class also names a base type and an interface, through
 * which callers can reach the same members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Metadata wrapper: ComImport plus the Guid make new MetadataClass() ask COM to create an
    /// instance of that class ID, which FCanCreate marks as creatable. ClassInterfaceType.None
    /// stops the runtime from generating an extra class interface, so only the declared interfaces
    /// are exposed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("a8160054-5A7D-44EA-BDF0-120894B115F0")]
    [ComImport]
    public class MetadataClass : Metadata, IVGMetadata
    {
        /// <summary>
        /// Read and write properties appear as a get_ and set_ pair that shares one DispId, with
        /// SpecialName marking them as property accessors. Each pair uses two IDs, so the next pair
        /// starts 2 higher: 1610743808 here, then 1610743810 for Notes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743808)]
        public virtual extern string get_Keywords();

        /// <summary>
        /// The [In] string is marshaled to a fresh BSTR for the call only. Nothing is copied back
        /// into the managed string afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743808)]
        public virtual extern void set_Keywords([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743810)]
        public virtual extern string get_Notes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743810)]
        public virtual extern void set_Notes([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743812)]
        public virtual extern string get_Author();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743812)]
        public virtual extern void set_Author([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743814)]
        public virtual extern string get_LastAuthor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743814)]
        public virtual extern void set_LastAuthor([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743816)]
        public virtual extern string get_Subject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743816)]
        public virtual extern void set_Subject([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743818)]
        public virtual extern string get_Copyright();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743818)]
        public virtual extern void set_Copyright([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Revision is a plain int, which needs no MarshalAs because its layout is the same on both
        /// sides. It is the only integer-valued pair in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743820)]
        public virtual extern int get_Revision();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743820)]
        public virtual extern void set_Revision([In] int pVal);

        /// <summary>
        /// TemplateSided, TemplateFolds, TemplateType and TemplateIndustry are typed as BSTR
        /// strings, not as enums or numbers. Any structure inside the text is left to the COM side
        /// to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743822)]
        public virtual extern string get_TemplateSided();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743822)]
        public virtual extern void set_TemplateSided([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743824)]
        public virtual extern string get_TemplateFolds();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743824)]
        public virtual extern void set_TemplateFolds([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743826)]
        public virtual extern string get_TemplateType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743826)]
        public virtual extern void set_TemplateType([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743828)]
        public virtual extern string get_TemplateIndustry();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743828)]
        public virtual extern void set_TemplateIndustry([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743830)]
        public virtual extern string get_Title();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743830)]
        public virtual extern void set_Title([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743832)]
        public virtual extern string get_DocID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743832)]
        public virtual extern void set_DocID([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The cdrTextLanguage enum crosses the boundary as its underlying integer. A value that is
        /// not a named member still passes through unchanged and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743834)]
        public virtual extern cdrTextLanguage get_DocLanguage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743834)]
        public virtual extern void set_DocLanguage([In] cdrTextLanguage pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743836)]
        public virtual extern string get_TemplateDesignerNotes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743836)]
        public virtual extern void set_TemplateDesignerNotes([In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Read-only getters start here, so DispIds rise by 1 (1610743838 to 1610743844) and no
        /// longer by 2. Each result is an interface pointer that the runtime wraps as a
        /// LocalizableString object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743838)]
        public virtual extern LocalizableString get_LocalizableKeywords();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743839)]
        public virtual extern LocalizableString get_LocalizableNotes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743840)]
        public virtual extern LocalizableString get_LocalizableTitle();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743841)]
        public virtual extern LocalizableString get_LocalizableSubject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743842)]
        public virtual extern LocalizableString get_LocalizableCopyright();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743843)]
        public virtual extern LocalizableString get_LocalizableTemplateDesignerNotes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743844)]
        public virtual extern LocalizableString get_Category();
    }

    /// <summary>
    /// Node wrapper, created through COM in the same way as MetadataClass but under its own class
    /// ID. It wraps a single point on a path and exposes its position, type, indexes, segments and
    /// editing operations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a8160055-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class NodeClass : Node, IVGNode
    {
        /// <summary>
        /// The DispIds of NodeClass restart at 1610743808 because they belong to a separate
        /// interface. An ID is only unique within its interface, so the same number here means
        /// something different from Keywords in MetadataClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern Application get_Application();

        /// <summary>
        /// Returns the containing object typed as Curve. From there, get_SubPath, get_Segment and
        /// the index getters locate this node within it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern Curve get_Parent();

        /// <summary>
        /// PositionX and PositionY are separate read and write pairs, so reading both takes two COM
        /// calls. GetPosition gets both values in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743810)]
        public virtual extern double get_PositionX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743810)]
        public virtual extern void set_PositionX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743812)]
        public virtual extern double get_PositionY();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743812)]
        public virtual extern void set_PositionY([In] double pVal);

        /// <summary>
        /// The node type is a cdrNodeType enum passed as its integer value. Setting it is a COM
        /// call whose effect on the curve is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743814)]
        public virtual extern cdrNodeType get_Type();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743814)]
        public virtual extern void set_Type([In] cdrNodeType pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743816)]
        public virtual extern SubPath get_SubPath();

        /// <summary>
        /// Index, SubPathIndex and AbsoluteIndex are read-only ints with consecutive DispIds
        /// 1610743817 to 1610743819. They give three different positions of the node, which makes
        /// them easy to mix up when changing code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743817)]
        public virtual extern int get_Index();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743818)]
        public virtual extern int get_SubPathIndex();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743819)]
        public virtual extern int get_AbsoluteIndex();

        /// <summary>
        /// IsEnding is returned as a bool. Its marshaling follows the default for bool on a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743820)]
        public virtual extern bool get_IsEnding();

        /// <summary>
        /// Parameters and results use the explicitly qualified VGCore.Node. They bind to that type
        /// no matter how the bare name Node, used for the base class, resolves in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void JoinWith([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Node Target);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void ConnectWith([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Node Target);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void BreakApart();

        /// <summary>
        /// Delete takes no arguments and returns nothing. Afterward the managed wrapper still
        /// exists, and whether later calls on it succeed depends on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern void Delete();

        /// <summary>
        /// Both coordinates come back through out parameters in one COM call. The caller must
        /// supply variables, and their earlier contents are not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// The 0.0 defaults are filled in by the C# compiler at the call site. Calling Move() with
        /// no arguments sends two explicit zero deltas to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0);

        /// <summary>
        /// Next and Previous return interface pointers wrapped as VGCore.Node. Walking a path means
        /// calling them repeatedly; what comes back at an end is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node Next();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node Previous();

        /// <summary>
        /// Takes another node and returns a double computed by the COM side. This wrapper does no
        /// geometry of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern double GetDistanceFrom([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Node Node);

        /// <summary>
        /// Segment, PrevSegment and NextSegment are three read-only getters with consecutive
        /// DispIds, each returning a Segment interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743831)]
        public virtual extern Segment get_Segment();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743832)]
        public virtual extern Segment get_PrevSegment();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743833)]
        public virtual extern Segment get_NextSegment();

        /// <summary>
        /// Fillet, Chamfer and Scallop report through their bool result whether the operation
        /// succeeded, so callers need to check it. CombineSmoothSegments defaults to true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743834)]
        public virtual extern bool Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743835)]
        public virtual extern bool Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743836)]
        public virtual extern bool Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

        /// <summary>
        /// Selected is a read and write pair sharing DispId 1610743837. The next member,
        /// CreateSelection, uses 1610743839, following the step of 2 used for pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743837)]
        public virtual extern bool get_Selected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743837)]
        public virtual extern void set_Selected([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743839)]
        public virtual extern void CreateSelection();

        /// <summary>
        /// JoinPaths has no [In] attribute, but as a bool passed by value it is still sent one way
        /// only. It defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743840)]
        public virtual extern bool ExtendSubPaths([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Node Node2, bool JoinPaths = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743841)]
        public virtual extern void AveragePositionWith([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Node Node2, bool JoinPaths = false);

        /// <summary>
        /// The Point arrives through an out interface pointer that the runtime wraps. SetPoint
        /// passes a Point interface the other way, as an [In] parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743842)]
        public virtual extern void GetPoint([MarshalAs(UnmanagedType.Interface)] out Point ppVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743843)]
        public virtual extern void SetPoint([In] [MarshalAs(UnmanagedType.Interface)] Point ppVal);
    }
}
