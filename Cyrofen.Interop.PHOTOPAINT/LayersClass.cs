/*
 * Wraps the COM coclass for a document's layer collection, and every member is an extern call
 * forwarded to the COM object. Layers are read by index or name, enumerated, or created with Add.
 * Range, All, AllExcluding, Selection and Paste return LayerRange objects, which carry the bulk
 * operations of LayerRangeClass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT;

[ComImport]
[Guid("4997002A-9D8A-4152-84BA-0265DADC9627")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class LayersClass : IPaintLayers, Layers, IEnumerable {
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
    /// DispId 0 makes Item the default member; the argument is a VARIANT, so it can hold an index
    /// or a name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layer get_Item([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743811)]
    public virtual extern int get_Count();

    /// <summary>
    /// DISPID_NEWENUM is exposed to .NET as an IEnumerator through the custom marshaler, so foreach
    /// works over the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Every parameter is optional: Add() with no arguments passes no name, opacity 100,
    /// pntMergeNormal and pntEmptyLayer. Source is marshalled as IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layer Add([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(100)] int Opacity, [In] [Optional] [DefaultParameterValue(pntMergeMode.pntMergeNormal)] pntMergeMode MergeMode, [In] [Optional] [DefaultParameterValue(pntCreationMode.pntEmptyLayer)] pntCreationMode CreationMode, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object Source);

    /// <summary>
    /// x and y are optional VARIANTs and IntoMask defaults to false; the pasted content comes back
    /// as a LayerRange.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange Paste([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object x, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object y, [In] bool IntoMask = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern void Merge();

    /// <summary>
    /// IndexArray is a SAFEARRAY of VARIANTs passed by ref, so the caller must supply an array
    /// variable; AllExcluding below takes the same kind of array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange All();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange AllExcluding([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

    /// <summary>
    /// Returns the current selection as a LayerRange, so the range methods can be applied to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern LayerRange Selection();
}
