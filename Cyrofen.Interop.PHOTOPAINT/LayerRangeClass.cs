/*
 * Exposes a COM coclass, identified by the Guid on the class, as a .NET type in which every member
 * is an extern call that the runtime forwards to the COM object behind it, so no logic of its own
 * runs in managed code. The class implements IPaintLayerRange and LayerRange, and it implements
 * IEnumerable through a DISPID_NEWENUM member, which lets callers count, index, foreach over and
 * edit a set of layers as one unit. A range is filled with Add or AddRange, and then the ordering,
 * transform, mask, alignment and distribution methods are called on the range as a whole.
 * Position, size and offsets are passed as whole numbers, while angles and scales are doubles.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so callers reach these members
/// only through the interfaces listed on the class; FCanCreate marks the coclass as one that can be
/// created.
/// </summary>
[ComImport]
[Guid("49970029-9D8A-4152-84BA-0265DADC9627")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class LayerRangeClass : IPaintLayerRange, LayerRange, IEnumerable {
    /// <summary>
    /// SpecialName together with the get_/set_ prefixes marks these methods as property accessors
    /// of the COM interface, and the return value is marshalled as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Application get_Application();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Document get_Parent();

    /// <summary>
    /// Used with get_Item and GetEnumerator, this gives the size of the range for index-based
    /// loops.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743810)]
    public virtual extern int get_Count();

    /// <summary>
    /// DispId 0 makes this the default member, so late-bound callers can index the range directly;
    /// IndexOrName is marshalled as a VARIANT, so an integer or a string can be passed in the same
    /// slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layer get_Item([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT returned by the
    /// server as an IEnumerator, which is what makes foreach over the range work.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The getter and setter share one DispId because COM models them as a get/put pair of a single
    /// property; PositionY below is paired the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743813)]
    public virtual extern int get_PositionX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743813)]
    public virtual extern void set_PositionX([In] int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743815)]
    public virtual extern int get_PositionY();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743815)]
    public virtual extern void set_PositionY([In] int pVal);

    /// <summary>
    /// Width and height have only getters here; the size is changed through SetSize, and GetSize
    /// returns both values in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743817)]
    public virtual extern int get_SizeWidth();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743818)]
    public virtual extern int get_SizeHeight();

    /// <summary>
    /// Add takes a single layer, while AddRange takes a whole range and adds its layers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    public virtual extern void AddRange([In] [MarshalAs(UnmanagedType.Interface)] LayerRange LayerRange);

    /// <summary>
    /// AddToSelection, RemoveFromSelection and CreateSelection take no arguments; the range itself
    /// is the operand.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    public virtual extern void AddToSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)]
    public virtual extern void RemoveFromSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    public virtual extern void CreateSelection();

    /// <summary>
    /// Copy and Cut return the server's bool result, which callers can test, whereas Delete returns
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743824)]
    public virtual extern bool Copy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743825)]
    public virtual extern bool Cut();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743826)]
    public virtual extern void Delete();

    /// <summary>
    /// Returns a new range; both offsets default to 0, so Duplicate() passes an offset of (0, 0).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange Duplicate([In] int OffsetX = 0, [In] int OffsetY = 0);

    /// <summary>
    /// The axis enum comes from the VGCore interop namespace, not from the PhotoPaintCore types
    /// used by the other members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    public virtual extern void Flip([In] Cyrofen.Interop.VGCore.cdrFlipAxes Axes);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    public virtual extern void Group();

    /// <summary>
    /// Both out parameters are filled by a single call, which replaces two separate property reads.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743830)]
    public virtual extern void GetPosition(out int PositionX, out int PositionY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743831)]
    public virtual extern void GetSize(out int Width, out int Height);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743832)]
    public virtual extern void Move([In] int Dx, [In] int Dy);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743833)]
    public virtual extern void SetPosition([In] int PositionX, [In] int PositionY);

    /// <summary>
    /// Both arguments are optional and default to 0; how a 0 is treated is decided by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743834)]
    public virtual extern void SetSize([In] int Width = 0, [In] int Height = 0);

    /// <summary>
    /// OrderBackOf and OrderFrontOf place the range relative to a given layer, while the
    /// parameterless Order methods below move it relative to its current place.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743835)]
    public virtual extern void OrderBackOf([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743836)]
    public virtual extern void OrderBackOne();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743837)]
    public virtual extern void OrderForwardOne();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743838)]
    public virtual extern void OrderFrontOf([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743839)]
    public virtual extern void OrderReverse();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743840)]
    public virtual extern void OrderToBack();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743841)]
    public virtual extern void OrderToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743842)]
    public virtual extern void SetOrder([In] int Order);

    /// <summary>
    /// Remove takes only an integer index, unlike get_Item, which also accepts a name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743843)]
    public virtual extern void Remove([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743844)]
    public virtual extern void RemoveAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743845)]
    public virtual extern void UngroupAll();

    /// <summary>
    /// Combine returns the resulting Layer, whereas Merge returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743846)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layer Combine();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743847)]
    public virtual extern void Merge();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743848)]
    public virtual extern void AddClipMask([In] pntClipMaskMode CreationMode, [In] int OpacityLevel = 0);

    /// <summary>
    /// AntiAlias defaults to true here and in Skew, Stretch, Distort and AffineDistort, so callers
    /// must pass false explicitly to turn it off.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743849)]
    public virtual extern void Rotate([In] double Angle, [In] int CenterX, [In] int CenterY, [In] bool AntiAlias = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743850)]
    public virtual extern void Skew([In] double HAngle, [In] double VAngle, [In] bool AntiAlias = true);

    /// <summary>
    /// Relative defaults to false, so a call that omits it passes XScale and YScale with Relative
    /// set to false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743851)]
    public virtual extern void Stretch([In] int XOrigin, [In] int YOrigin, [In] double XScale, [In] double YScale, [In] bool AntiAlias = true, [In] bool Relative = false);

    /// <summary>
    /// The target shape is passed as four corner points, given as eight integers in X,Y order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743852)]
    public virtual extern void Distort([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3, [In] int X4, [In] int Y4, [In] bool AntiAlias = true);

    /// <summary>
    /// Takes an integer offset and four doubles named D11 to D22, all passed through unchanged to
    /// the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743853)]
    public virtual extern void AffineDistort([In] int OffsetX, [In] int OffsetY, [In] double D11, [In] double D12, [In] double D21, [In] double D22, [In] bool AntiAlias = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743854)]
    public virtual extern void CropToMask();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743855)]
    public virtual extern void Defringe([In] int Amount);

    /// <summary>
    /// Only Width is required; the feather type and edge type default to pntFeatherAverage and
    /// pntEdgeLinear.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743856)]
    public virtual extern void Feather([In] int Width, [In] pntFeatherType Type = pntFeatherType.pntFeatherAverage, [In] pntEdgeType Edges = pntEdgeType.pntEdgeLinear);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743857)]
    public virtual extern void RemoveMatte([In] pntMatteType Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743858)]
    public virtual extern void Threshold([In] int Threshold);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743859)]
    public virtual extern void CreateMask([In] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743860)]
    public virtual extern void SetOpacity([In] int Opacity);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743861)]
    public virtual extern void SetMergeMode([In] pntMergeMode MergeMode);

    /// <summary>
    /// Every Align method takes a pntAlignType; they differ in what the range is aligned to, such
    /// as the document, a layer, another range, the grid or a point.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743862)]
    public virtual extern void AlignToDocument([In] pntAlignType Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743863)]
    public virtual extern void AlignToDocumentCenter([In] pntAlignType Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743864)]
    public virtual extern void AlignToLayer([In] pntAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743865)]
    public virtual extern void AlignToLayerRange([In] pntAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] LayerRange LayerRange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743866)]
    public virtual extern void AlignToGrid([In] pntAlignType Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743867)]
    public virtual extern void AlignToPoint([In] pntAlignType Type, [In] int x, [In] int y);

    /// <summary>
    /// DocumentExtent defaults to false; DistributeSpace below takes explicit spacing, where both
    /// values default to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743868)]
    public virtual extern void Distribute([In] pntDistributeType Type, [In] bool DocumentExtent = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743869)]
    public virtual extern void DistributeSpace([In] pntDistributeType Type, [In] int SpaceX = 0, [In] int SpaceY = 0);

    /// <summary>
    /// Name and FileName are marshalled as BSTRs; FileName is optional and Overwrite defaults to
    /// false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743870)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Palette CreatePalette([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

    /// <summary>
    /// Unlike Group, which returns nothing, GroupEx returns the resulting LayerGroup.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743871)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerGroup GroupEx();
}
