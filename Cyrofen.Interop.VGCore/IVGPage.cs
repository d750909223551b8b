/*
 * Declares the managed view of a native page object so .NET code can call it through COM interop.
 * Each member has no body, and the runtime forwards the call to the native object, converting
 * strings to BSTRs, interface arguments to COM pointers and out doubles to by-reference results.
 * Members are bound to the native interface by their position in the declaration, so reordering or
 * inserting members changes which native function a call reaches. Optional parameters with
 * DefaultParameterValue let C# callers omit trailing arguments, which are then filled with the
 * shown values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// The Guid must equal the native interface's IID, because casting a runtime-callable wrapper
    /// to IVGPage queries for exactly this value; changing it makes such casts fail with
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("B0580048-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType((short)4160)]
    public interface IVGPage
    {
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Activate();
        [DispId(0x60020014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape TextFind([In][MarshalAs(UnmanagedType.BStr)] string Text, [In]bool CaseSensitive);
        /// <summary>
        /// ReplaceSelectedOnly defaults to true, so a call that omits it passes true rather than
        /// false; pass false explicitly for the other behaviour.
        /// </summary>
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TextReplace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In]bool CaseSensitive, [Optional, In, DefaultParameterValue(true)]bool ReplaceSelectedOnly);
        /// <summary>
        /// Omitting HotArea passes -1.0, and managed code sends the value on without checking it.
        /// </summary>
        [DispId(0x60020018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape SelectShapesAtPoint([In]double x, [In]double y, [In]bool SelectUnfilled, [Optional, In, DefaultParameterValue(-1.0)]double HotArea);
        [DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape SelectShapesFromRectangle([In]double x1, [In]double y1, [In]double x2, [In]double y2, [In]bool Touch);
        /// <summary>
        /// Every filter is optional: omitting all four passes a null name, cdrShapeType.cdrNoShape,
        /// a StaticID of 0 and Recursive true, so FindShape() with no arguments compiles in C#.
        /// FindShapes takes the same filters without StaticID and returns a ShapeRange instead of a
        /// single Shape.
        /// </summary>
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, DefaultParameterValue(cdrShapeType.cdrNoShape)]cdrShapeType Type, [Optional, In, DefaultParameterValue(0)]int StaticID, [Optional, In, DefaultParameterValue(true)]bool Recursive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020022)]
        ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, DefaultParameterValue(cdrShapeType.cdrNoShape)]cdrShapeType Type, [Optional, In, DefaultParameterValue(true)]bool Recursive);
        [DispId(0x60020023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveTo([In]int Index);
        [DispId(0x60020024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockAllShapes();
        [DispId(0x60020026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSize(out double Width, out double Height);
        [DispId(0x60020027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSize([In]double Width, [In]double Height);
        /// <summary>
        /// Parameters is marshalled as a SAFEARRAY of VARIANTs and passed by reference, so the
        /// native side can hand back a different array that replaces the caller's variable. The
        /// result comes back as a VARIANT and surfaces as a boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002002a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);
        [DispId(0x6002002f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCenterPosition(out double CenterX, out double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020030)]
        void SelectSize([MarshalAs(UnmanagedType.BStr), In] string PageSizeName, [In, DefaultParameterValue(false), Optional] bool Landscape);
        [DispId(0x60020034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003c)]
        SnapPoint FindClosestSnapPoint([In]cdrPointType TypeSet, [In]double PositionX, [In]double PositionY, [Optional, DefaultParameterValue(-1.0), In]double HotArea);
        /// <summary>
        /// Both flags default to false, so GetObjectsBoundingBox() with no arguments passes false,
        /// false. The box returns as a Rect interface rather than through out parameters as in
        /// GetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002003d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect GetObjectsBoundingBox([Optional, In, DefaultParameterValue(false)]bool SelectedOnly, [DefaultParameterValue(false), In, Optional]bool IncludeNonPrintable);
        [DispId(0x6002003e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShapeAtPoint([In]double x, [In]double y, [DefaultParameterValue(false), Optional, In]bool TreatAsFilled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020040)]
        void Autofit([In, DefaultParameterValue(0.0), Optional]double Margin);
    }
}
