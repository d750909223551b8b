/*
 * Wraps a COM page object so that managed code can manage the page, its layers and the shapes and
 * text on it. The runtime forwards each extern member to the COM object. Results come back as COM
 * interfaces such as Shape, ShapeRange, Layer, SnapPoint or Rect, or as pairs of doubles through
 * out parameters. Optional parameters carry their defaults in metadata, so a caller that omits
 * them sends those values.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so callers reach these members through IVGPage, Page or
    /// IPrnVBAPrintPage.
    /// </summary>
    [ComImport, Guid("4BBE005D-BB70-4076-A7A4-B57024E9BD71"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PageClass : IVGPage, Page, IPrnVBAPrintPage
    {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Shape TextFind([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);
        /// <summary>
        /// ReplaceSelectedOnly defaults to true, so a call with only three arguments passes true
        /// for it.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextReplace([In, MarshalAs(UnmanagedType.BStr)] string OldText, [In, MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] bool ReplaceSelectedOnly = true);
        /// <summary>
        /// When HotArea is omitted it defaults to -1, and that value is passed to the COM side as
        /// is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In] double HotArea = -1);
        /// <summary>
        /// Takes two corner points as four doubles plus a Touch flag and returns the result as a
        /// single Shape interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);
        /// <summary>
        /// Name is optional. If the other arguments are omitted, Type becomes cdrNoShape, StaticID
        /// becomes 0 and Recursive becomes true, and those values are sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Shape FindShape([Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);
        /// <summary>
        /// Uses the same optional Name, Type and Recursive defaults as FindShape but returns a
        /// ShapeRange instead of one Shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ShapeRange FindShapes([Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        public virtual extern void UnlockAllShapes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
        public virtual extern void GetSize(out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        public virtual extern void SetSize([In] double Width, [In] double Height);
        /// <summary>
        /// Parameters is passed by ref as a SAFEARRAY of VARIANTs, so the array is marshalled back
        /// to the caller after the call. The result returns as a VARIANT boxed in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition(out double CenterX, out double CenterY);
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSize([In, MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In] bool Landscape = false);
        /// <summary>
        /// Yields x, y, Width and Height through four out parameters, whereas GetObjectsBoundingBox
        /// returns a Rect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SnapPoint FindClosestSnapPoint([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In] double HotArea = -1);
        /// <summary>
        /// Both flags default to false, so a call with no arguments sends false for SelectedOnly
        /// and for IncludeNonPrintable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Rect GetObjectsBoundingBox([In] bool SelectedOnly = false, [In] bool IncludeNonPrintable = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)]
        public virtual extern Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Autofit([In] double Margin = 0);
        /// <summary>
        /// Unlike the other members, this one and _GetPrintPage carry no DispId. pDoc is aliased to
        /// INT_PTR but carried as a 64-bit long, while _GetPrintPage returns a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void _GetPrintDocument([ComAliasName("Cyrofen.Interop.VGCore.INT_PTR")] out long pDoc);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GetPrintPage(out int pPage);
    }
}
