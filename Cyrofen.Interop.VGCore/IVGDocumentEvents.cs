/*
 * Declares a COM interface, flagged dual, dispatchable and hidden in the type library, whose
 * members carry fixed dispatch ids from 1 to 27. The Query members pass a Cancel flag by
 * reference, the others pass strings as BSTRs and objects as interface pointers. ComImport binds
 * the interface to the native type, so the Guid must match the native interface id. Declaration
 * order fixes each member's vtable slot, so reordering members would send early-bound calls to the
 * wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[Guid("B05800C4-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IVGDocumentEvents
{
    /// <summary>
    /// [In][Out] on the ref flag marshals it both ways, so a value set by the side that receives
    /// the call is seen by the caller after it returns. The three Query members below follow the
    /// same pattern.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryClose([In][Out] ref bool Cancel);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QuerySave([In][Out] ref bool Cancel);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryPrint([In][Out] ref bool Cancel);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryExport([In][Out] ref bool Cancel);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Open();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Close();

    /// <summary>
    /// FileName is marshaled as a BSTR and SaveAs as the plain bool the caller supplies. AfterSave
    /// takes the same pair.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeSave([In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterSave([In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforePrint();

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterPrint();

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeExport([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter,
        [In] bool SaveBitmap);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterExport([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter,
        [In] bool SaveBitmap);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LayerCreate([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    /// <summary>
    /// The layer, page and shape Delete members take only an int Count, so no reference to the
    /// removed objects crosses the boundary.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LayerDelete([In] int Count);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LayerActivate([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LayerChange([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PageCreate([In][MarshalAs(UnmanagedType.Interface)] Page Page);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PageDelete([In] int Count);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PageActivate([In][MarshalAs(UnmanagedType.Interface)] Page Page);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PageChange([In][MarshalAs(UnmanagedType.Interface)] Page Page);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeCreate([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeDelete([In] int Count);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeMove([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeTransform([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeDistort([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    /// <summary>
    /// ShapeChange alone adds a cdrShapeChangeScope value alongside the Shape reference.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShapeChange([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrShapeChangeScope Scope);

    /// <summary>
    /// Takes no arguments. Late-bound callers reach it by dispatch id 27, so changing that id
    /// breaks them even if the name stays.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectionChange();
}
