namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore = Cyrofen.Interop.VGCore;

    /// <summary>
    /// COM coclass wrapper: ComImport means the runtime creates and binds the native object, and
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients see only the
    /// three listed interfaces. Every member is extern InternalCall and forwards to the host
    /// unchanged; no argument or state checks happen in managed code.
    /// </summary>
    [
        ComImport, 
        Guid("A816005D-5A7D-44EA-BDF0-120894B115F0"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate), 
        ClassInterface(ClassInterfaceType.None)
    ]
    public class PageClass : VGCore.IVGPage, Page, VGCore.IPrnVBAPrintPage
    {
        /// <summary>
        /// Returns or sets the page name.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] set; }
        /// <summary>
        /// Read-only properties take one DispId and read/write properties take two, which is why
        /// the numbering skips after Name. New members must take their ids from the type library,
        /// not from this pattern.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern VGCore.Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the owning Pages collection, marshalled as a COM interface.
        /// </summary>
        [DispId(1610743811)]
        public virtual extern VGCore.Pages Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layers returns the layer collection; AllLayers further down is a separate DispId.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern VGCore.Layers Layers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Shapes returns every shape, while SelectableShapes is a separate DispId for the
        /// selectable subset.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern VGCore.Shapes Shapes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only: the active layer can only be read through this member.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern VGCore.Layer ActiveLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-only string; page size is changed through SelectSize or SetSize, not through this
        /// property.
        /// </summary>
        [DispId(1610743815)]
        public virtual extern string Paper { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share one DispId. SizeHeight and SetSize set the same page
        /// dimensions through other entry points.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern double SizeWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] set; }
        /// <summary>
        /// Read/write property, so the next id skips one, the same as SizeWidth.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern double SizeHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] set; }
        /// <summary>
        /// An int, unlike the double page dimensions next to it.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern int Resolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] set; }
        /// <summary>
        /// A read/write double that the host handles directly; nothing in this wrapper checks the
        /// range.
        /// </summary>
        [DispId(1610743822)]
        public virtual extern double Bleed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] set; }
        /// <summary>
        /// Returns or sets the page orientation. Read/write.
        /// </summary>
        [DispId(1610743824)]
        public virtual extern VGCore.cdrPageOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] set; }
        /// <summary>
        /// Returns the page index. Read-only.
        /// </summary>
        [DispId(1610743826)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing; any failure shows up as a COM exception.
        /// </summary>
        [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        /// <summary>
        /// Acts on the host page; this wrapper still holds the COM reference afterwards.
        /// </summary>
        [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// LayerName is passed as a BSTR with no checks in managed code.
        /// </summary>
        [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// CaseSensitive has no default, so callers must always pass it.
        /// </summary>
        [DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape TextFind([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);
        /// <summary>
        /// Leaving out ReplaceSelectedOnly passes true, so the default call does not cover the
        /// whole page.
        /// </summary>
        [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextReplace([In, MarshalAs(UnmanagedType.BStr)] string OldText, [In, MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In, Optional, DefaultParameterValue(true)] bool ReplaceSelectedOnly);
        /// <summary>
        /// Leaving out HotArea sends -1.0, the same default FindClosestSnapPoint uses; its meaning
        /// is decided by the host.
        /// </summary>
        [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In, Optional, DefaultParameterValue(-1.0)] double HotArea);
        /// <summary>
        /// Takes two corner points plus the Touch flag; none of the arguments are optional.
        /// </summary>
        [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);
        /// <summary>
        /// Returns or sets the page background type. Read/write.
        /// </summary>
        [DispId(1610743834)]
        public virtual extern VGCore.cdrPageBackground Background { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)] set; }
        /// <summary>
        /// The getter is marshalled as an interface; the setter takes a Color object from the same
        /// library.
        /// </summary>
        [DispId(1610743836)]
        public virtual extern VGCore.Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)] set; }
        /// <summary>
        /// Determines whether to print or export the background. Read/write.
        /// </summary>
        [DispId(1610743838)]
        public virtual extern bool PrintExportBackground { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)] set; }
        /// <summary>
        /// Returns the guides on the page as a ShapeRange
        /// </summary>
        [DispId(1610743840), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange get_Guides([In] VGCore.cdrGuideType Type = VGCore.cdrGuideType.cdrAllGuides);
        /// <summary>
        /// An omitted Name arrives as null. The defaults also pass StaticID 0 and search nested
        /// shapes, because Recursive defaults to true.
        /// </summary>
        [DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);
        /// <summary>
        /// Uses the same defaults as FindShape but has no StaticID filter, and it returns a
        /// ShapeRange rather than a single Shape.
        /// </summary>
        [DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [In] bool Recursive = true);
        /// <summary>
        /// Moves a page to the specified index.
        /// </summary>
        [DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] int Index);
        /// <summary>
        /// Unlocks all locked shapes on the specified page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
        public virtual extern void UnlockAllShapes();
        /// <summary>
        /// Returns the Properties object. Read-only.
        /// </summary>
        [DispId(1610743845)]
        public virtual extern VGCore.Properties Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743845)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the measurements of the page. Read-only.
        /// </summary>
        [DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out double Width, out double Height);
        /// <summary>
        /// Sets page width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743847)]
        public virtual extern void SetSize([In] double Width, [In] double Height);
        /// <summary>
        /// Returns the exact center point along the X-axis of the page. Read-only.
        /// </summary>
        [DispId(1610743848)]
        public virtual extern double CenterX { [DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the exact center point along the Y-axis of the page. Read-only.
        /// </summary>
        [DispId(1610743849)]
        public virtual extern double CenterY { [DispId(1610743849), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parameters goes by reference as a SAFEARRAY of VARIANT, so the host may replace the
        /// array the caller passed. The result comes back as a VARIANT, marshalled to object, and
        /// its type depends on the component and command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        /// <summary>
        /// Returns the previous Page object.
        /// </summary>
        [DispId(1610743851)]
        public virtual extern VGCore.Page Previous { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743851)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the next Page object.
        /// </summary>
        [DispId(1610743852)]
        public virtual extern VGCore.Page Next { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743852)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the selectable shapes of the page.
        /// </summary>
        [DispId(1610743853)]
        public virtual extern VGCore.Shapes SelectableShapes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743853)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the TreeNode associated with the specified page. Read-only.
        /// </summary>
        [DispId(1610743854)]
        public virtual extern VGCore.TreeNode TreeNode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743854)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the center position of the specified page.
        /// </summary>
        [DispId(1610743855), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition(out double CenterX, out double CenterY);
        /// <summary>
        /// Sets the size of the specified page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743856)]
        public virtual extern void SelectSize([In, MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In, Optional, DefaultParameterValue(false)] bool Landscape);
        /// <summary>
        /// Returns the guides layer of the page. Read-only.
        /// </summary>
        [DispId(1610743857)]
        public virtual extern VGCore.Layer GuidesLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743857)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only special layer, exposed next to GuidesLayer and GridLayer.
        /// </summary>
        [DispId(1610743858)]
        public virtual extern VGCore.Layer DesktopLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743858)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only special layer, like DesktopLayer.
        /// </summary>
        [DispId(1610743859)]
        public virtual extern VGCore.Layer GridLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743859)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the position and size of the bounding box of the specified page.
        /// </summary>
        [DispId(1610743860), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// Returns the left side positional coordinate of the specified page.
        /// </summary>
        [DispId(1610743861)]
        public virtual extern double LeftX { [DispId(1610743861), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The right edge, paired with LeftX; BoundingBox and GetBoundingBox give the same extent
        /// in other forms.
        /// </summary>
        [DispId(1610743862)]
        public virtual extern double RightX { [DispId(1610743862), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the bottom positional coordinate of the specified page.
        /// </summary>
        [DispId(1610743863)]
        public virtual extern double BottomY { [DispId(1610743863), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the top positional coordinate of the specified page.
        /// </summary>
        [DispId(1610743864)]
        public virtual extern double TopY { [DispId(1610743864), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the Layers collection for the specified page.
        /// </summary>
        [DispId(1610743865)]
        public virtual extern VGCore.Layers AllLayers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the rectangle that represents the bounding box of the page. Read-only.
        /// </summary>
        [DispId(1610743866)]
        public virtual extern VGCore.Rect BoundingBox { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743866)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the spread of the specified page. Read-only.
        /// </summary>
        [DispId(1610743867)]
        public virtual extern VGCore.Spread Spread { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743867)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// HotArea defaults to -1.0, matching SelectShapesAtPoint. The attribute order is
        /// different, but the optional value is the same.
        /// </summary>
        [DispId(1610743868), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoint FindClosestSnapPoint([In] VGCore.cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In, DefaultParameterValue(-1.0), Optional] double HotArea);
        /// <summary>
        /// Returns a Rect object representing the bounding box of this page's objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect GetObjectsBoundingBox([In, Optional, DefaultParameterValue(false)] bool SelectedOnly, [In, DefaultParameterValue(false), Optional] bool IncludeNonPrintable);
        /// <summary>
        /// Returns the topmost shape at the specified point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape FindShapeAtPoint([In] double x, [In] double y, [In, Optional, DefaultParameterValue(false)] bool TreatAsFilled);
        /// <summary>
        /// Returns an object for manipulating markups within the page.
        /// </summary>
        [DispId(1610743871)]
        public virtual extern VGCore.IVGPageMarkup Markup { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743871)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Fits the objects on the page to the specified margin.
        /// </summary>
        [DispId(1610743872), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Autofit([In, Optional, DefaultParameterValue(0.0)] double Margin);
        /// <summary>
        /// Read-only ShapeRange, marshalled as an interface.
        /// </summary>
        [DispId(1610743873)]
        public virtual extern VGCore.ShapeRange AllCollaborativeTextShapes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743873)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Restricted in the type library, so it is hidden from script and macro callers. It has no
        /// DispId attribute, unlike the rest of the members. The handle comes back through a long
        /// even though its alias is INT_PTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out long pDoc);
        /// <summary>
        /// Restricted like _GetPrintDocument and also without a DispId attribute; it exists for the
        /// IPrnVBAPrintPage side of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void _GetPrintPage(out int pPage);
    }
}
