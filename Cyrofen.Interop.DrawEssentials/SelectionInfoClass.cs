/*
 * Exposes a native COM object to managed code as a creatable class whose read-only properties each
 * forward straight to the native implementation. Every getter is an extern call with no managed
 * body, so each read crosses into COM and nothing is cached on the managed side. The properties
 * come in a few shapes: interface references (an Application, a Document and many Shape values),
 * one int count, one cdrDistortionType value and a long run of bool flags. No call order is
 * needed, since any getter can be read on its own, but two reads are two separate native calls and
 * need not agree if the native state changed between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under the Guid
    /// above, which the FCanCreate flag allows. ClassInterfaceType.None means the runtime generates
    /// no class interface, so COM and late-bound clients reach these members only through
    /// IVGSelectionInformation and SelectionInfo. The class holds no fields; its state lives
    /// entirely in the native object it wraps.
    /// </summary>
    [ComImport]
    [Guid("A8160075-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SelectionInfoClass : IVGSelectionInformation, SelectionInfo
    {
        /// <summary>
        /// The DispId values start here and rise by exactly one per property in declaration order,
        /// ending at 1610743922 on CanUnlockShapes. Each id must stay tied to its own member rather
        /// than to its position, so inserting or reordering properties must not renumber them, or
        /// IDispatch calls would reach a different member. The returned interface pointer is
        /// wrapped for managed use because of the Interface marshaling on the return.
        /// </summary>
        public virtual extern Application Application { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Typed as Document, not as a generic parent, so callers get the document interface
        /// directly without a cast.
        /// </summary>
        public virtual extern Document Parent { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A plain int needs no MarshalAs attribute. Without PreserveSig, a failing HRESULT from
        /// the native getter surfaces as an exception rather than as 0, so a zero count means the
        /// native side actually reported zero.
        /// </summary>
        public virtual extern int Count { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A null interface pointer from the native side arrives as null, so callers must check
        /// every Shape-typed property here and below before dereferencing it.
        /// </summary>
        public virtual extern Shape FirstShape { [DispId(1610743811)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape SecondShape { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BlendTopShape, BlendBottomShape and BlendPath are three independent native reads;
        /// reading all three costs three COM calls and gives no guarantee that they describe the
        /// same moment.
        /// </summary>
        public virtual extern Shape BlendTopShape { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape BlendBottomShape { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape BlendPath { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the first bool getter. With no MarshalAs attribute, a bool in a COM signature
        /// marshals as VARIANT_BOOL by default, so VARIANT_TRUE reads as true and VARIANT_FALSE as
        /// false.
        /// </summary>
        public virtual extern bool CanCreateBlend { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DistortionShape and DistortionType are separate calls; pair them only when the native
        /// state is not expected to change between the two reads.
        /// </summary>
        public virtual extern Shape DistortionShape { [DispId(1610743817)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The enum crosses as its underlying integer with no range check, so a native value
        /// outside the named cdrDistortionType members still arrives, cast to the enum type.
        /// </summary>
        public virtual extern cdrDistortionType DistortionType { [DispId(1610743818)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern Shape ExtrudeFaceShape { [DispId(1610743819)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ExtrudeGroup and ExtrudeBevelGroup are typed as Shape even though the names suggest
        /// groups, so the caller receives a single Shape interface, not a collection.
        /// </summary>
        public virtual extern Shape ExtrudeGroup { [DispId(1610743820)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape ExtrudeBevelGroup { [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each control-shape and group property from here to NaturalMediaGroup follows the same
        /// pattern as those above: an interface return marshaled as Interface, null when the native
        /// side has no object to give.
        /// </summary>
        public virtual extern Shape ContourControlShape { [DispId(1610743822)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape ContourGroup { [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape DropShadowControlShape { [DispId(1610743824)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape DropShadowGroup { [DispId(1610743825)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape DimensionControlShape { [DispId(1610743826)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape DimensionGroup { [DispId(1610743827)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ConnectorLines is typed as one Shape, not as a list, despite the plural name.
        /// </summary>
        public virtual extern Shape ConnectorLines { [DispId(1610743828)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape FittedTextControlShape { [DispId(1610743829)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape FittedText { [DispId(1610743830)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FirstShapeWithOutline and FirstShapeWithFill return single Shape references; any search
        /// the names imply happens natively, not here.
        /// </summary>
        public virtual extern Shape FirstShapeWithOutline { [DispId(1610743831)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape FirstShapeWithFill { [DispId(1610743832)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape NaturalMediaControlShape { [DispId(1610743833)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern Shape NaturalMediaGroup { [DispId(1610743834)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here to the end every property is a bool with the default VARIANT_BOOL marshaling
        /// and no managed logic, so its meaning is entirely what the native getter returns.
        /// </summary>
        public virtual extern bool CanPrint { [DispId(1610743835)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsEditingText { [DispId(1610743836)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsTextSelection { [DispId(1610743837)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsOnPowerClipContents { [DispId(1610743838)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsEditingRollOver { [DispId(1610743839)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyFillOutline { [DispId(1610743840)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsControlSelected and CanDeleteControl are separate native queries; the code does not
        /// tie one to the other, so do not assume one implies the other without checking both.
        /// </summary>
        public virtual extern bool IsControlSelected { [DispId(1610743841)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanDeleteControl { [DispId(1610743842)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsGroup { [DispId(1610743843)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsRegularShape { [DispId(1610743844)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsControlShape { [DispId(1610743845)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsBlendControl { [DispId(1610743846)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsBlendGroup { [DispId(1610743847)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Is…Control and Is…Group flags below mirror the Shape-returning properties above.
        /// Nothing in this class enforces that a true flag means the matching Shape property is
        /// non-null, so null-check the Shape anyway.
        /// </summary>
        public virtual extern bool IsCloneControl { [DispId(1610743848)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsContourControl { [DispId(1610743849)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsContourGroup { [DispId(1610743850)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsDropShadowControl { [DispId(1610743851)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsDropShadowGroup { [DispId(1610743852)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsDimensionControl { [DispId(1610743853)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsExtrudeControl { [DispId(1610743854)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsExtrudeGroup { [DispId(1610743855)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsBevelGroup { [DispId(1610743856)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// HasAutoLabelText keeps the same getter pattern as its neighbours.
        /// </summary>
        public virtual extern bool HasAutoLabelText { [DispId(1610743857)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsEnvelope { [DispId(1610743858)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsPerspective { [DispId(1610743859)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsDistortion { [DispId(1610743860)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsConnectorLine { [DispId(1610743861)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsConnector { [DispId(1610743862)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsFittedText { [DispId(1610743863)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsFittedTextControl { [DispId(1610743864)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsNaturalMediaControl { [DispId(1610743865)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsNaturalMediaGroup { [DispId(1610743866)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The IsSecond… flags sit in their own DispId positions and are read independently of the
        /// matching first-control flags.
        /// </summary>
        public virtual extern bool IsSecondExtrudeControl { [DispId(1610743867)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsSecondContourControl { [DispId(1610743868)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsSecondDropShadowControl { [DispId(1610743869)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsSecondNaturalMediaControl { [DispId(1610743870)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsArtisticTextSelected, IsParagraphTextSelected and IsTextSelected are three separate
        /// calls; the code does not compute the third from the other two.
        /// </summary>
        public virtual extern bool IsArtisticTextSelected { [DispId(1610743871)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsParagraphTextSelected { [DispId(1610743872)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsTextSelected { [DispId(1610743873)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsOLESelected { [DispId(1610743874)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsBitmapSelected { [DispId(1610743875)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The …Present flags here and below are distinct members from the …Selected flags, each
        /// with its own DispId and native getter.
        /// </summary>
        public virtual extern bool IsBitmapPresent { [DispId(1610743876)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsLensPresent { [DispId(1610743877)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsMaskedBitmapPresent { [DispId(1610743878)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsGroupSelected { [DispId(1610743879)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanUngroup, like every Can… flag, is only a query; acting on the answer needs other
        /// interfaces, since this class exposes no methods.
        /// </summary>
        public virtual extern bool CanUngroup { [DispId(1610743880)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsLinkGroupSelected { [DispId(1610743881)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsLinkControlSelected { [DispId(1610743882)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsAttachedToDimension { [DispId(1610743883)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsFittedTextSelected { [DispId(1610743884)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsConnectorLineSelected { [DispId(1610743885)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsConnectorSelected { [DispId(1610743886)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsPerspectivePresent { [DispId(1610743887)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsEnvelopePresent { [DispId(1610743888)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsDistortionPresent { [DispId(1610743889)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The run of selection-kind flags continues with consecutive DispIds; keep any added
        /// member's id unique and matching the native type library.
        /// </summary>
        public virtual extern bool IsGuidelineSelected { [DispId(1610743890)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsInternetObjectSelected { [DispId(1610743891)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsSoundObjectSelected { [DispId(1610743892)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsExternalBitmapSelected { [DispId(1610743893)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsNonExternalBitmapSelected { [DispId(1610743894)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsMeshFillSelected { [DispId(1610743895)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsMeshFillPresent { [DispId(1610743896)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsRollOverSelected { [DispId(1610743897)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ContainsRollOverParent breaks the Is… and Can… naming but uses the same bool getter
        /// pattern.
        /// </summary>
        public virtual extern bool ContainsRollOverParent { [DispId(1610743898)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Can… block begins here and runs to the end of the class, each entry one native bool
        /// query.
        /// </summary>
        public virtual extern bool CanClone { [DispId(1610743899)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyBlend { [DispId(1610743900)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyContour { [DispId(1610743901)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyFill { [DispId(1610743902)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyOutline { [DispId(1610743903)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyTransparency { [DispId(1610743904)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanAssignURL { [DispId(1610743905)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyDistortion { [DispId(1610743906)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanApplyEnvelope { [DispId(1610743907)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanCopy… and CanClone… come in pairs for blend, extrude, contour and drop shadow; each
        /// half is its own DispId and call, so both must be read when both answers matter.
        /// </summary>
        public virtual extern bool CanCopyBlend { [DispId(1610743908)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCloneBlend { [DispId(1610743909)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyExtrude { [DispId(1610743910)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCloneExtrude { [DispId(1610743911)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyContour { [DispId(1610743912)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCloneContour { [DispId(1610743913)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyDropShadow { [DispId(1610743914)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCloneDropShadow { [DispId(1610743915)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanCopyLens, CanCopyPerspective, CanCopyEnvelope, CanCopyPowerclip and CanCopyDistortion
        /// have no CanClone counterpart in this class.
        /// </summary>
        public virtual extern bool CanCopyLens { [DispId(1610743916)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyPerspective { [DispId(1610743917)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyEnvelope { [DispId(1610743918)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyPowerclip { [DispId(1610743919)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool CanCopyDistortion { [DispId(1610743920)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanLockShapes and CanUnlockShapes are separate calls, and neither is derived from the
        /// other on the managed side.
        /// </summary>
        public virtual extern bool CanLockShapes { [DispId(1610743921)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Last property, at DispId 1610743922; a member added after it would take the next id only
        /// if the native type library assigns that value.
        /// </summary>
        public virtual extern bool CanUnlockShapes { [DispId(1610743922)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
