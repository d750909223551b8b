/*
 * Declares two COM-imported classes whose properties and methods are all extern runtime stubs, so
 * the CLR forwards each call to an unmanaged COM object and no managed code runs. Creating either
 * class with new makes the COM object from the CLSID in its Guid attribute, and the runtime
 * callable wrapper holds that object's reference. Each class implements a VGCore interface and a
 * DrawEssentials interface, and one set of extern members serves callers of both. DispId values
 * follow member order: they advance by two after a read-write property and by one after a
 * read-only property or a method, and edits should keep that pattern.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Usage for TraceSettings
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600AA-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TraceSettingsClass : VGCore.IVGTraceSettings, Cyrofen.Interop.DrawEssentials.TraceSettings {
        
        /// <summary>
        /// The getter and setter take consecutive ids, so the next member starts at 1610743810; the
        /// enum value is forwarded as given, with no managed check.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTraceType TraceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// Any short value passes straight to the COM object, because the accessors are extern and
        /// have no managed body that could check a range.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern short Smoothing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743812)]
        public virtual extern short DetailLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// There is no setter here. SetColorMode, further down, is the member that takes a new
        /// cdrColorType, and it takes a PaletteID along with it.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern Cyrofen.Interop.VGCore.cdrColorType ColorMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// This is read-only with a single id (1610743815), so the id sequence moves on by one to
        /// ColorCount.
        /// </summary>
        [DispId(1610743815)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPaletteID PaletteID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The class gives no setter for this count. SetColorCount is the member that takes a new
        /// value.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern int ColorCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// C# cannot declare a named property with parameters, so the indexed Color getter appears
        /// as a plain method that takes Index. The returned interface pointer is wrapped as a Color
        /// runtime callable wrapper.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color get_Color([In()] int Index);
        
        /// <summary>
        /// This bool travels through COM interop as VARIANT_BOOL, the default for COM method
        /// parameters, in both the getter and the setter.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern bool DeleteOriginalObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743820)]
        public virtual extern bool RemoveBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743822)]
        public virtual extern bool RemoveEntireBackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// This enum property is read-write and takes ids 1610743824 and 1610743825, which is why
        /// BackgroundColor starts at 1610743826.
        /// </summary>
        [DispId(1610743824)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTraceBackgroundMode BackgroundRemovalMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// The getter's return is marshalled as an interface, so callers get a Color wrapper. There
        /// is no setter, which is why CurveCount follows at the next id.
        /// </summary>
        [DispId(1610743826)]
        public virtual extern Cyrofen.Interop.VGCore.Color BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// CurveCount, NodeCount, BitmapWidth and BitmapHeight are read-only ints with consecutive
        /// ids from 1610743827 to 1610743830, one id each.
        /// </summary>
        [DispId(1610743827)]
        public virtual extern int CurveCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743828)]
        public virtual extern int NodeCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743829)]
        public virtual extern int BitmapWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743830)]
        public virtual extern int BitmapHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The new count goes in by value and an int comes back. No other member of this class
        /// changes ColorCount.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetColorCount([In()] int ColorCount);
        
        /// <summary>
        /// The returned ShapeRange interface pointer is wrapped in a runtime callable wrapper. Its
        /// COM reference is released when that wrapper is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ShapeRange Finish();
        
        /// <summary>
        /// Optional together with DefaultParameterValue(0) lets C# callers omit the handle, in
        /// which case 0 is sent. The bool result comes back from the COM side.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowDialog([In()] [Optional()] [DefaultParameterValue(0)] int ParentWindowHandle);
        
        /// <summary>
        /// This call takes no arguments and returns nothing, so any result can only be seen by
        /// reading the properties again.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyChanges();
        
        /// <summary>
        /// When the caller omits PaletteID, it defaults to default(cdrPaletteID), the enum's zero
        /// value. For example, SetColorMode(mode) sends that zero value along with mode.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorMode([In()] Cyrofen.Interop.VGCore.cdrColorType ColorMode, [In()] Cyrofen.Interop.VGCore.cdrPaletteID PaletteID = default(Cyrofen.Interop.VGCore.cdrPaletteID));
        
        /// <summary>
        /// This property is read-write and takes two ids. The read-only MaxDetailLevel and
        /// MinDetailLevel that follow are not checked against a set value in managed code.
        /// </summary>
        [DispId(1610743836)]
        public virtual extern short DetailLevelPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// MaxDetailLevel and MinDetailLevel each take one id (1610743838 and 1610743839), since
        /// neither has a setter.
        /// </summary>
        [DispId(1610743838)]
        public virtual extern short MaxDetailLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743839)]
        public virtual extern short MinDetailLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// This short is read-write and takes ids 1610743840 and 1610743841.
        /// </summary>
        [DispId(1610743840)]
        public virtual extern short CornerSmoothness { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// MergeAdjacentObjects, RemoveOverlap and GroupObjectsByColor are read-write bools with
        /// two ids each, running from 1610743842 to 1610743847.
        /// </summary>
        [DispId(1610743842)]
        public virtual extern bool MergeAdjacentObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743844)]
        public virtual extern bool RemoveOverlap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743846)]
        public virtual extern bool GroupObjectsByColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
    
    // Usage for TransformMatrix
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A81600C4-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransformMatrixClass : VGCore.IVGTransformMatrix, Cyrofen.Interop.DrawEssentials.TransformMatrix {
        
        /// <summary>
        /// d11, d12, d21, d22, TranslationX and TranslationY are read-write doubles that use the
        /// ids from 1610743808 to 1610743819, two for each property.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern double d11 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743810)]
        public virtual extern double d12 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743812)]
        public virtual extern double d21 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743814)]
        public virtual extern double d22 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743816)]
        public virtual extern double TranslationX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        [DispId(1610743818)]
        public virtual extern double TranslationY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// Both accessors marshal the Vector as a COM interface pointer, in the setter through the
        /// param-targeted MarshalAs. This is the last read-write property before the methods begin
        /// at 1610743822.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern Cyrofen.Interop.VGCore.Vector Translation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// This is the first method, and its id follows directly after Translation's setter id.
        /// Each method from here to UntransformVector takes exactly one id.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToIdentity();
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invert();
        
        /// <summary>
        /// TranslateBy and TranslateByVector are separate names with separate DispIds rather than
        /// C# overloads, so late-bound callers can reach each one by name.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateBy([In()] double x, [In()] double y);
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateByVector([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Vector Vector);
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTranslation([In()] double x, [In()] double y);
        
        /// <summary>
        /// Angle is forwarded as a double with no managed conversion. The unit is decided by the
        /// COM side.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In()] double Angle);
        
        /// <summary>
        /// This takes the same Angle as Rotate plus an x and y pair, all three as doubles in that
        /// parameter order.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateAround([In()] double Angle, [In()] double x, [In()] double y);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In()] double ScaleX, [In()] double ScaleY);
        
        /// <summary>
        /// The parameter order is ScaleX, ScaleY, then x and y. Swapping them compiles silently
        /// because all four are doubles.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleAround([In()] double ScaleX, [In()] double ScaleY, [In()] double x, [In()] double y);
        
        /// <summary>
        /// The argument is marshalled as a VGCore.TransformMatrix interface pointer.
        /// TransformAround adds an x and y pair after it.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformAround([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix, [In()] double x, [In()] double y);
        
        /// <summary>
        /// This returns nothing. The Point goes over as an interface pointer, and the managed
        /// caller gets no separate result value.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPoint([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);
        
        /// <summary>
        /// This is the range form of TransformPoint. It passes one PointRange interface pointer
        /// instead of one Point.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPoints([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformVector([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Vector Vector);
        
        /// <summary>
        /// UntransformPoint, UntransformPoints and UntransformVector mirror the three Transform
        /// methods above, with matching parameter types and consecutive ids from 1610743836 to
        /// 1610743838.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UntransformPoint([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point Point);
        
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UntransformPoints([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points);
        
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UntransformVector([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Vector Vector);
        
        /// <summary>
        /// IsIdentity through IsTranslated are eleven read-only bools with one id each, from
        /// 1610743839 to 1610743849.
        /// </summary>
        [DispId(1610743839)]
        public virtual extern bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743840)]
        public virtual extern bool IsSkewedOrRotatedOrMirrored { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743841)]
        public virtual extern bool ContainsOnlyTranslation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743842)]
        public virtual extern bool IsSkewedOrRotated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743843)]
        public virtual extern bool IsScaledOrSkewedOrRotated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743844)]
        public virtual extern bool IsOrthogonal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743845)]
        public virtual extern bool IsOrthonormalAxisAligned { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743846)]
        public virtual extern bool IsOrthonormal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743847)]
        public virtual extern bool IsMirrored { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743848)]
        public virtual extern bool IsScaled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1610743849)]
        public virtual extern bool IsTranslated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The result is marshalled as an interface and wrapped in a new runtime callable wrapper.
        /// It is a different managed object from this instance.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TransformMatrix GetCopy();
        
        /// <summary>
        /// The Document goes over as an interface pointer. This last member takes the final id,
        /// 1610743851.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BindToDocument([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Document Document);
    }
}
