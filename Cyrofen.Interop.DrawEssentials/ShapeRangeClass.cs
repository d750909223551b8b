/*
 * Wraps a COM coclass: every member is extern, and the runtime forwards each call to a COM object
 * identified by the class GUID, so the shown code holds no logic or state of its own. Calling new
 * asks COM to create that object through its CLSID. Each call then marshals its arguments as the
 * MarshalAs attributes say (interface pointers, BSTR strings, VARIANTs, SAFEARRAYs), and results
 * and out parameters come back the same way. Many members take a Shape or VGCore.ShapeRange and
 * return a new VGCore.ShapeRange, so results can be passed straight into further calls. The
 * wrapper enforces no call order itself; foreach goes through GetEnumerator.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with Guid makes the runtime treat the GUID as the CLSID to activate, and
    /// FCanCreate allows new ShapeRangeClass(). ClassInterfaceType.None means no extra class
    /// interface is generated, so the members are reached through the listed interfaces. Every
    /// member is virtual extern with no body, so changing a signature here changes only how the
    /// call is marshaled. It must keep matching the COM side, or calls fail or pass wrong data.
    /// </summary>
    [ComImport()]
    [Guid("A8160077-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ShapeRangeClass : IVGShapeRange, ShapeRange, IEnumerable {
        
        /// <summary>
        /// Read-only. The getter returns a COM interface pointer that the runtime wraps as an
        /// Application object. The DispId is repeated on the accessor so that the property and its
        /// getter carry the same id.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern Application Application {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is also typed Application and is marshaled the same way as Application, but it
        /// has its own DispId, so the two are separate calls to the COM object.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern Application Parent {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard default-member id, so range[x] maps to the COM object's default
        /// property. IndexOrName is marshaled as a VARIANT, which lets a boxed int or a string pass
        /// through unchanged. Which kinds are accepted, and where counting starts, is decided by
        /// the COM object.
        /// </summary>
        [DispId(0)]
        public virtual extern Shape this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard id for a COM enumerator. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, so foreach works on the range. Current is
        /// typed object, so each item needs a cast to Shape. The split string is one
        /// assembly-qualified type name joined at compile time. Altering any part of it stops the
        /// runtime from loading the marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each read of Count is a new call into COM, because the wrapper caches nothing. In a
        /// loop, read it once into a local instead of on every pass.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern int Count {
            [DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// The Shape is passed as an interface pointer. The wrapper does not check for null or
        /// duplicates; the COM object decides how it handles them.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        /// <summary>
        /// The int index is passed unchanged. Whether it counts from 0 or 1, and what happens when
        /// it is out of range, is decided by the COM object.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern void Remove([In()] int Index);
        
        /// <summary>
        /// Returns the int the COM object reports for the given Shape. The wrapper adds no
        /// not-found handling of its own.
        /// </summary>
        [DispId(1610743815)]
        public virtual extern int IndexOf([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [DispId(1610743816)]
        public virtual extern void AddToSelection();
        
        [DispId(1610743817)]
        public virtual extern void ConvertToCurves();
        
        /// <summary>
        /// Every parameter is optional. Calling ConvertToBitmap() with no arguments sends 24,
        /// false, true, true, 72, cdrNormalAntiAliasing, true, false, false, 95 in that order. With
        /// ten positional parameters, named arguments are the safer way to set only one of them.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToBitmap([In()] [Optional()] [DefaultParameterValue(24)] int BitDepth, [In()] [Optional()] [DefaultParameterValue(false)] bool Grayscale, [In()] [Optional()] [DefaultParameterValue(true)] bool Dithered, [In()] [Optional()] [DefaultParameterValue(true)] bool TransparentBG, [In()] [Optional()] [DefaultParameterValue(72)] int Resolution, [In()] [Optional()] [DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In()] [Optional()] [DefaultParameterValue(true)] bool UseColorProfile, [In()] [Optional()] [DefaultParameterValue(false)] bool MultiChannel, [In()] [Optional()] [DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In()] [Optional()] [DefaultParameterValue(95)] int OverprintBlackLimit);
        
        [DispId(1610743819)]
        public virtual extern void Copy();
        
        [DispId(1610743820)]
        public virtual extern void Cut();
        
        [DispId(1610743821)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Both outputs are out parameters, so the caller passes two variables, and they hold the
        /// values once the call returns. The PositionX and PositionY properties fetch the same pair
        /// with two separate calls.
        /// </summary>
        [DispId(1610743822)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        
        /// <summary>
        /// GetSize follows the GetPosition pattern: two out doubles filled by a single COM call.
        /// </summary>
        [DispId(1610743823)]
        public virtual extern void GetSize(out double Width, out double Height);
        
        /// <summary>
        /// DeltaX and DeltaY are passed as they are. The wrapper neither scales nor rounds them.
        /// </summary>
        [DispId(1610743824)]
        public virtual extern void Move([In()] double DeltaX, [In()] double DeltaY);
        
        /// <summary>
        /// Both offsets default to 0d, so Duplicate() sends 0, 0, and Duplicate(5) sends 5, 0. The
        /// result comes back as a VGCore.ShapeRange wrapper.
        /// </summary>
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Duplicate([In()] [Optional()] [DefaultParameterValue(0d)] double OffsetX, [In()] [Optional()] [DefaultParameterValue(0d)] double OffsetY);
        
        /// <summary>
        /// Clone has the same signature and defaults as Duplicate but uses its own DispId, so the
        /// two are distinct operations on the COM side.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Clone([In()] [Optional()] [DefaultParameterValue(0d)] double OffsetX, [In()] [Optional()] [DefaultParameterValue(0d)] double OffsetY);
        
        /// <summary>
        /// Returns a single Shape rather than a range. Compare Combine, which has the same shape of
        /// signature.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Group();
        
        [DispId(1610743828)]
        public virtual extern void RemoveAll();
        
        [DispId(1610743829)]
        public virtual extern void OrderToFront();
        
        [DispId(1610743830)]
        public virtual extern void OrderToBack();
        
        [DispId(1610743831)]
        public virtual extern void OrderForwardOne();
        
        [DispId(1610743832)]
        public virtual extern void OrderBackOne();
        
        [DispId(1610743833)]
        public virtual extern void OrderFrontOf([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [DispId(1610743834)]
        public virtual extern void OrderBackOf([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [DispId(1610743835)]
        public virtual extern void OrderReverse();
        
        /// <summary>
        /// Rotate takes only Angle. RotateEx takes the same Angle plus CenterX and CenterY, so a
        /// center is sent only through the Ex form. Skew and SkewEx pair up the same way.
        /// </summary>
        [DispId(1610743836)]
        public virtual extern void Rotate([In()] double Angle);
        
        [DispId(1610743837)]
        public virtual extern void RotateEx([In()] double Angle, [In()] double CenterX, [In()] double CenterY);
        
        [DispId(1610743838)]
        public virtual extern void Skew([In()] double AngleX, [In()] double AngleY);
        
        [DispId(1610743839)]
        public virtual extern void SkewEx([In()] double AngleX, [In()] double AngleY, [In()] double CenterX, [In()] double CenterY);
        
        /// <summary>
        /// UngroupAll returns nothing. UngroupAllEx returns a VGCore.ShapeRange, so use the Ex form
        /// when the resulting shapes are needed.
        /// </summary>
        [DispId(1610743840)]
        public virtual extern void UngroupAll();
        
        /// <summary>
        /// Axes is a cdrFlipAxes enum, passed as its integer value.
        /// </summary>
        [DispId(1610743841)]
        public virtual extern void Flip([In()] cdrFlipAxes Axes);
        
        /// <summary>
        /// Getter and setter share one DispId. Each read or write is its own COM call, so setting
        /// PositionX and then PositionY makes two calls, while SetPosition sends both values in
        /// one.
        /// </summary>
        [DispId(1610743842)]
        public virtual extern double PositionX {
            [DispId(1610743842)]
            get;
            [DispId(1610743842)]
            [param: In()]
            set;
        }
        
        [DispId(1610743844)]
        public virtual extern double PositionY {
            [DispId(1610743844)]
            get;
            [DispId(1610743844)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Setting SizeWidth and then SizeHeight makes two COM calls. SetSize sends both in one.
        /// </summary>
        [DispId(1610743846)]
        public virtual extern double SizeWidth {
            [DispId(1610743846)]
            get;
            [DispId(1610743846)]
            [param: In()]
            set;
        }
        
        [DispId(1610743848)]
        public virtual extern double SizeHeight {
            [DispId(1610743848)]
            get;
            [DispId(1610743848)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// These properties are single-value counterparts of SetRotationCenter, which sends x and y
        /// together.
        /// </summary>
        [DispId(1610743850)]
        public virtual extern double RotationCenterX {
            [DispId(1610743850)]
            get;
            [DispId(1610743850)]
            [param: In()]
            set;
        }
        
        [DispId(1610743852)]
        public virtual extern double RotationCenterY {
            [DispId(1610743852)]
            get;
            [DispId(1610743852)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CenterInContainer defaults to cdrTriState.cdrUndefined. Pass cdrTrue or cdrFalse to send
        /// an explicit choice.
        /// </summary>
        [DispId(1610743854)]
        public virtual extern void AddToPowerClip([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In()] [Optional()] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState CenterInContainer);
        
        /// <summary>
        /// Level defaults to 0, so RemoveFromContainer() sends 0.
        /// </summary>
        [DispId(1610743855)]
        public virtual extern void RemoveFromContainer([In()] [Optional()] [DefaultParameterValue(0)] int Level);
        
        /// <summary>
        /// Parameter and return types in this class are written as VGCore.ShapeRange, which names
        /// the VGCore interface directly instead of relying on how the bare name ShapeRange
        /// resolves inside this namespace.
        /// </summary>
        [DispId(1610743856)]
        public virtual extern void AddRange([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// Sends both coordinates in one call, where the PositionX and PositionY setters take two.
        /// </summary>
        [DispId(1610743857)]
        public virtual extern void SetPosition([In()] double PositionX, [In()] double PositionY);
        
        /// <summary>
        /// Both values default to 0d: SetSize() sends 0, 0, and SetSize(10) sends 10, 0. How a 0 is
        /// treated is decided by the COM object.
        /// </summary>
        [DispId(1610743858)]
        public virtual extern void SetSize([In()] [Optional()] [DefaultParameterValue(0d)] double Width, [In()] [Optional()] [DefaultParameterValue(0d)] double Height);
        
        /// <summary>
        /// Its defaults differ from ConvertToBitmap: Dithered and Transparent default to false
        /// here, where Dithered and TransparentBG default to true there. There is no BitDepth,
        /// Grayscale or MultiChannel; a cdrImageType Mode takes their place, with cdrRGBColorImage
        /// as default.
        /// </summary>
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToBitmapEx([In()] [Optional()] [DefaultParameterValue(cdrImageType.cdrRGBColorImage)] cdrImageType Mode, [In()] [Optional()] [DefaultParameterValue(false)] bool Dithered, [In()] [Optional()] [DefaultParameterValue(false)] bool Transparent, [In()] [Optional()] [DefaultParameterValue(72)] int Resolution, [In()] [Optional()] [DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In()] [Optional()] [DefaultParameterValue(true)] bool UseColorProfile, [In()] [Optional()] [DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In()] [Optional()] [DefaultParameterValue(95)] int OverprintBlackLimit);
        
        /// <summary>
        /// Returns a single Shape from the whole range, like Group, through a separate DispId.
        /// </summary>
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Combine();
        
        /// <summary>
        /// x, y, Width and Height are required. KeepAspect defaults to false and ReferencePoint to
        /// cdrCenter.
        /// </summary>
        [DispId(1610743861)]
        public virtual extern void SetBoundingBox([In()] double x, [In()] double y, [In()] double Width, [In()] double Height, [In()] [Optional()] [DefaultParameterValue(false)] bool KeepAspect, [In()] [Optional()] [DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint);
        
        [DispId(1610743862)]
        public virtual extern void ApplyNoFill();
        
        /// <summary>
        /// The Color is passed as a COM interface pointer, so a Color object obtained from the same
        /// COM server is expected.
        /// </summary>
        [DispId(1610743863)]
        public virtual extern void ApplyUniformFill([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// StartColor and EndColor are optional but have no DefaultParameterValue. The other eight
        /// do: linear type, Angle 0, Steps 0, EdgePad 0, MidPoint 50, direct blend, and both center
        /// offsets 0.
        /// </summary>
        [DispId(1610743864)]
        public virtual extern void ApplyFountainFill([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color StartColor, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color EndColor, [In()] [Optional()] [DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [In()] [Optional()] [DefaultParameterValue(0d)] double Angle, [In()] [Optional()] [DefaultParameterValue(0)] int Steps, [In()] [Optional()] [DefaultParameterValue(0)] int EdgePad, [In()] [Optional()] [DefaultParameterValue(50)] int MidPoint, [In()] [Optional()] [DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In()] [Optional()] [DefaultParameterValue(0d)] double CenterOffsetX, [In()] [Optional()] [DefaultParameterValue(0d)] double CenterOffsetY);
        
        /// <summary>
        /// Only Type is required. PatternCanvasIndex defaults to 1, TransformWithShape to false,
        /// and FileName goes over as a BSTR when given.
        /// </summary>
        [DispId(1610743865)]
        public virtual extern void ApplyPatternFill([In()] cdrPatternFillType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(1)] int PatternCanvasIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color FrontColor, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color EndColor, [In()] [Optional()] [DefaultParameterValue(false)] bool TransformWithShape);
        
        /// <summary>
        /// Both names are sent as BSTR strings. LibraryName is optional.
        /// </summary>
        [DispId(1610743866)]
        public virtual extern void ApplyTextureFill([In()] [MarshalAs(UnmanagedType.BStr)] string TextureName, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// Like the indexer, IndexOrName is a VARIANT, so a boxed number or a string both marshal.
        /// </summary>
        [DispId(1610743867)]
        public virtual extern void ApplyPostscriptFill([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange ConvertOutlineToObject();
        
        /// <summary>
        /// All fourteen parameters are optional. The defaults include Width -1, NibAngle -9999,
        /// NibStretch 0, DashDotLength -1, PenWidth 0 and MiterLimit 0, plus undefined tri-states,
        /// caps and join. These values are sent exactly as written.
        /// </summary>
        [DispId(1610743869)]
        public virtual extern void SetOutlineProperties([In()] [Optional()] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In()] [Optional()] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In()] [Optional()] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In()] [Optional()] [DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In()] [Optional()] [DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In()] [Optional()] [DefaultParameterValue(-9999d)] double NibAngle, [In()] [Optional()] [DefaultParameterValue(0)] int NibStretch, [In()] [Optional()] [DefaultParameterValue(-1d)] double DashDotLength, [In()] [Optional()] [DefaultParameterValue(0d)] double PenWidth, [In()] [Optional()] [DefaultParameterValue(0d)] double MiterLimit);
        
        /// <summary>
        /// CreateSelection, RemoveFromSelection and AddToSelection take no arguments and return
        /// nothing, so any result has to be read back through other members.
        /// </summary>
        [DispId(1610743870)]
        public virtual extern void CreateSelection();
        
        [DispId(1610743871)]
        public virtual extern void RemoveFromSelection();
        
        /// <summary>
        /// Sets both center coordinates in one call, where RotationCenterX and RotationCenterY each
        /// need a call of their own.
        /// </summary>
        [DispId(1610743872)]
        public virtual extern void SetRotationCenter([In()] double x, [In()] double y);
        
        /// <summary>
        /// StretchY defaults to 0d and StretchCharactersSize to false. StretchEx takes the same
        /// three values after a leading CenterX and CenterY.
        /// </summary>
        [DispId(1610743873)]
        public virtual extern void Stretch([In()] double StretchX, [In()] [Optional()] [DefaultParameterValue(0d)] double StretchY, [In()] [Optional()] [DefaultParameterValue(false)] bool StretchCharactersSize);
        
        [DispId(1610743874)]
        public virtual extern void StretchEx([In()] double CenterX, [In()] double CenterY, [In()] double StretchX, [In()] [Optional()] [DefaultParameterValue(0d)] double StretchY, [In()] [Optional()] [DefaultParameterValue(false)] bool StretchCharactersSize);
        
        /// <summary>
        /// CenterX and CenterY come first. Width and Height follow and default to 0d, as in
        /// SetSize.
        /// </summary>
        [DispId(1610743875)]
        public virtual extern void SetSizeEx([In()] double CenterX, [In()] double CenterY, [In()] [Optional()] [DefaultParameterValue(0d)] double Width, [In()] [Optional()] [DefaultParameterValue(0d)] double Height);
        
        /// <summary>
        /// The four outputs are out doubles written by one call. The optional UseOutline comes
        /// after them and defaults to false, so GetBoundingBox(out x, out y, out w, out h) is
        /// valid.
        /// </summary>
        [DispId(1610743876)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In()] [Optional()] [DefaultParameterValue(false)] bool UseOutline);
        
        [DispId(1610743877)]
        public virtual extern void RestoreCloneLink([In()] cdrCloneLinkType LinkToRestore);
        
        /// <summary>
        /// Type is a cdrEffectType enum, passed as its integer value.
        /// </summary>
        [DispId(1610743878)]
        public virtual extern void ClearEffect([In()] cdrEffectType Type);
        
        /// <summary>
        /// RemoveRange takes a whole VGCore.ShapeRange, where Remove takes one int index.
        /// </summary>
        [DispId(1610743879)]
        public virtual extern void RemoveRange([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange Range);
        
        /// <summary>
        /// DeleteItem takes an int index, as Remove does, but uses a separate DispId.
        /// </summary>
        [DispId(1610743880)]
        public virtual extern void DeleteItem([In()] int Index);
        
        /// <summary>
        /// Parameters is a SAFEARRAY of VARIANTs passed by ref, so the caller must pass an array
        /// variable, and the COM side can hand back a changed array through it. The result is a
        /// VARIANT unboxed to object, and its runtime type depends on what the command returns.
        /// </summary>
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandID, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// All six AlignTo methods end with TextAlignOrigin, which defaults to
        /// cdrTextAlignBoundingBox. The AlignRange methods further down have no such parameter.
        /// </summary>
        [DispId(1610743882)]
        public virtual extern void AlignToShape([In()] cdrAlignType Type, [In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        /// <summary>
        /// Same as AlignToShape, but the target is a whole VGCore.ShapeRange instead of a single
        /// Shape.
        /// </summary>
        [DispId(1610743883)]
        public virtual extern void AlignToShapeRange([In()] cdrAlignType Type, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        [DispId(1610743884)]
        public virtual extern void AlignToPage([In()] cdrAlignType Type, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        [DispId(1610743885)]
        public virtual extern void AlignToPageCenter([In()] cdrAlignType Type, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        [DispId(1610743886)]
        public virtual extern void AlignToGrid([In()] cdrAlignType Type, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        /// <summary>
        /// x and y are required and come between Type and the optional TextAlignOrigin.
        /// </summary>
        [DispId(1610743887)]
        public virtual extern void AlignToPoint([In()] cdrAlignType Type, [In()] double x, [In()] double y, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        
        /// <summary>
        /// PageExtent defaults to false.
        /// </summary>
        [DispId(1610743888)]
        public virtual extern void Distribute([In()] cdrDistributeType Type, [In()] [Optional()] [DefaultParameterValue(false)] bool PageExtent);
        
        /// <summary>
        /// Name is sent as a BSTR, and the result is a single Shape.
        /// </summary>
        [DispId(1610743889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToSymbol([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Ungroup returns nothing, while UngroupEx returns a VGCore.ShapeRange. BreakApart and
        /// BreakApartEx pair up the same way.
        /// </summary>
        [DispId(1610743890)]
        public virtual extern void Ungroup();
        
        [DispId(1610743891)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupEx();
        
        [DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupAllEx();
        
        /// <summary>
        /// IndexArray is a SAFEARRAY of VARIANTs passed by ref, so it must be a variable, for
        /// example object[] ids = { 1, 3 }; followed by Range(ref ids). Each entry is boxed, so
        /// ints and strings can share one array.
        /// </summary>
        [DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Range([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Takes no arguments and returns a new VGCore.ShapeRange.
        /// </summary>
        [DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange All();
        
        /// <summary>
        /// Uses the same ref SAFEARRAY marshaling as Range, so an array built for Range can be
        /// passed here unchanged.
        /// </summary>
        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange AllExcluding([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        [DispId(1610743896)]
        public virtual extern void BreakApart();
        
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange BreakApartEx();
        
        /// <summary>
        /// MoveToLayer returns nothing. CopyToLayer takes the same Layer and returns a
        /// VGCore.ShapeRange.
        /// </summary>
        [DispId(1610743898)]
        public virtual extern void MoveToLayer([In()] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange CopyToLayer([In()] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [DispId(1610743900)]
        public virtual extern void ClearTransformations();
        
        /// <summary>
        /// Lock and Unlock take no arguments and return nothing.
        /// </summary>
        [DispId(1610743901)]
        public virtual extern void Lock();
        
        [DispId(1610743902)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// The AlignRange methods take only an alignment type and a target, with no
        /// TextAlignOrigin. AlignRangeToPoint adds x and y.
        /// </summary>
        [DispId(1610743903)]
        public virtual extern void AlignRangeToShape([In()] cdrAlignType Type, [In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [DispId(1610743904)]
        public virtual extern void AlignRangeToShapeRange([In()] cdrAlignType Type, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        [DispId(1610743905)]
        public virtual extern void AlignRangeToPage([In()] cdrAlignType Type);
        
        [DispId(1610743906)]
        public virtual extern void AlignRangeToPageCenter([In()] cdrAlignType Type);
        
        [DispId(1610743907)]
        public virtual extern void AlignRangeToGrid([In()] cdrAlignType Type);
        
        [DispId(1610743908)]
        public virtual extern void AlignRangeToPoint([In()] cdrAlignType Type, [In()] double x, [In()] double y);
        
        [DispId(1610743909)]
        public virtual extern void ApplyEffectInvert();
        
        /// <summary>
        /// Level is a plain int, passed unchanged.
        /// </summary>
        [DispId(1610743910)]
        public virtual extern void ApplyEffectPosterize([In()] int Level);
        
        /// <summary>
        /// Three required ints are passed in the order Brighness, Contrast, Intensity.
        /// </summary>
        [DispId(1610743911)]
        public virtual extern void ApplyEffectBCI([In()] int Brighness, [In()] int Contrast, [In()] int Intensity);
        
        /// <summary>
        /// The three int offsets are required. The four bool flags all default to true, so pass
        /// false only for the ones to switch off.
        /// </summary>
        [DispId(1610743912)]
        public virtual extern void ApplyEffectColorBalance([In()] int CyanRed, [In()] int MagentaGreen, [In()] int YellowBlue, [In()] [Optional()] [DefaultParameterValue(true)] bool ApplyToShadows, [In()] [Optional()] [DefaultParameterValue(true)] bool ApplyToMidtones, [In()] [Optional()] [DefaultParameterValue(true)] bool ApplyToHighlights, [In()] [Optional()] [DefaultParameterValue(true)] bool PreserveLuminance);
        
        [DispId(1610743913)]
        public virtual extern void ApplyEffectGamma([In()] double Gamma);
        
        /// <summary>
        /// Hue, Saturation and Lightness are each marshaled as a VARIANT, so boxed numbers of any
        /// kind can be passed. Which kinds are accepted is decided by the COM object.
        /// </summary>
        [DispId(1610743914)]
        public virtual extern void ApplyEffectHSL([In()] [MarshalAs(UnmanagedType.Struct)] object Hue, [In()] [MarshalAs(UnmanagedType.Struct)] object Saturation, [In()] [MarshalAs(UnmanagedType.Struct)] object Lightness);
        
        /// <summary>
        /// The four d values are sent in the order d11, d12, d21, d22, followed by CenterX and
        /// CenterY. Keep that order when filling them from a matrix.
        /// </summary>
        [DispId(1610743915)]
        public virtual extern void AffineTransform([In()] double d11, [In()] double d12, [In()] double d21, [In()] double d22, [In()] double CenterX, [In()] double CenterY);
        
        /// <summary>
        /// ApplyFill and ApplyOutline take whole Fill and Outline interface objects, not the
        /// separate values used by the other Apply methods.
        /// </summary>
        [DispId(1610743916)]
        public virtual extern void ApplyFill([In()] [MarshalAs(UnmanagedType.Interface)] Fill Fill);
        
        [DispId(1610743917)]
        public virtual extern void ApplyOutline([In()] [MarshalAs(UnmanagedType.Interface)] Outline Outline);
        
        /// <summary>
        /// This is a property, so it is read without parentheses, yet each read is still a COM call
        /// that returns a VGCore.ShapeRange.
        /// </summary>
        [DispId(1610743918)]
        public virtual extern VGCore.ShapeRange ReverseRange {
            [DispId(1610743918)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Fillet, Chamfer and Scallop all default CombineSmoothSegments to true. Chamfer takes two
        /// distances where the others take one Radius.
        /// </summary>
        [DispId(1610743919)]
        public virtual extern void Fillet([In()] double Radius, [In()] [Optional()] [DefaultParameterValue(true)] bool CombineSmoothSegments);
        
        [DispId(1610743920)]
        public virtual extern void Chamfer([In()] double DistanceA, [In()] double DistanceB, [In()] [Optional()] [DefaultParameterValue(true)] bool CombineSmoothSegments);
        
        [DispId(1610743921)]
        public virtual extern void Scallop([In()] double Radius, [In()] [Optional()] [DefaultParameterValue(true)] bool CombineSmoothSegments);
        
        /// <summary>
        /// Mode is a cdrFillMode enum, passed as its integer value.
        /// </summary>
        [DispId(1610743922)]
        public virtual extern void SetFillMode([In()] cdrFillMode Mode);
        
        /// <summary>
        /// Angle and Spacing are required, and the other sixteen parameters are optional. Width and
        /// DashDotLength default to -1, as in SetOutlineProperties, and the numeric scale and angle
        /// values default to 0. With this many positional parameters, named arguments avoid sending
        /// a value to the wrong slot.
        /// </summary>
        [DispId(1610743923)]
        public virtual extern void ApplyCustomHatchFill([In()] double Angle, [In()] double Spacing, [In()] [Optional()] [DefaultParameterValue(0d)] double Shift, [In()] [Optional()] [DefaultParameterValue(0d)] double OriginX, [In()] [Optional()] [DefaultParameterValue(0d)] double OriginY, [In()] [Optional()] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [DefaultParameterValue(-1d)] double DashDotLength, [In()] [Optional()] [DefaultParameterValue(0d)] double PenWidth, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color BackColor, [In()] [Optional()] [DefaultParameterValue(false)] bool TransformWithShape, [In()] [Optional()] [DefaultParameterValue(false)] bool ScaleLinesWithShape, [In()] [Optional()] [DefaultParameterValue(false)] bool UseWorldCoordinates, [In()] [Optional()] [DefaultParameterValue(0d)] double FillScale, [In()] [Optional()] [DefaultParameterValue(0d)] double LineScale, [In()] [Optional()] [DefaultParameterValue(0d)] double FillAngle, [In()] [Optional()] [DefaultParameterValue(0d)] double FillSkew);
        
        /// <summary>
        /// HatchNameOrIndex is a VARIANT, so a string or a boxed int can be passed. From BackColor
        /// onward, the eight trailing parameters match ApplyCustomHatchFill in name, order and
        /// defaults.
        /// </summary>
        [DispId(1610743924)]
        public virtual extern void ApplyHatchFill([In()] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In()] [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color BackColor, [In()] [Optional()] [DefaultParameterValue(false)] bool TransformWithShape, [In()] [Optional()] [DefaultParameterValue(false)] bool ScaleLinesWithShape, [In()] [Optional()] [DefaultParameterValue(false)] bool UseWorldCoordinates, [In()] [Optional()] [DefaultParameterValue(0d)] double FillScale, [In()] [Optional()] [DefaultParameterValue(0d)] double LineScale, [In()] [Optional()] [DefaultParameterValue(0d)] double FillAngle, [In()] [Optional()] [DefaultParameterValue(0d)] double FillSkew);
        
        /// <summary>
        /// LeftX, RightX, TopY and BottomY each read or write one value per COM call.
        /// </summary>
        [DispId(1610743925)]
        public virtual extern double LeftX {
            [DispId(1610743925)]
            get;
            [DispId(1610743925)]
            [param: In()]
            set;
        }
        
        [DispId(1610743926)]
        public virtual extern double RightX {
            [DispId(1610743926)]
            get;
            [DispId(1610743926)]
            [param: In()]
            set;
        }
        
        [DispId(1610743927)]
        public virtual extern double TopY {
            [DispId(1610743927)]
            get;
            [DispId(1610743927)]
            [param: In()]
            set;
        }
        
        [DispId(1610743928)]
        public virtual extern double BottomY {
            [DispId(1610743928)]
            get;
            [DispId(1610743928)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a Shapes interface wrapper, a different type from the VGCore.ShapeRange results
        /// elsewhere in this class.
        /// </summary>
        [DispId(1610743929)]
        public virtual extern Shapes Shapes {
            [DispId(1610743929)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FirstShape and LastShape are read-only and each returns a single Shape through its own
        /// call.
        /// </summary>
        [DispId(1610743930)]
        public virtual extern Shape FirstShape {
            [DispId(1610743930)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743931)]
        public virtual extern Shape LastShape {
            [DispId(1610743931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only NumCopies and the two distances are required. StepAndRepeat(3, 10, 0) also sends
        /// cdrDistanceModeOffset and cdrDirectionRight for X, then cdrDistanceModeOffset and
        /// cdrDirectionUp for Y.
        /// </summary>
        [DispId(1610743932)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange StepAndRepeat([In()] int NumCopies, [In()] double DistanceX, [In()] double DistanceY, [In()] [Optional()] [DefaultParameterValue(cdrDistanceMode.cdrDistanceModeOffset)] cdrDistanceMode ModeX, [In()] [Optional()] [DefaultParameterValue(cdrDirection.cdrDirectionRight)] cdrDirection DirectionX, [In()] [Optional()] [DefaultParameterValue(cdrDistanceMode.cdrDistanceModeOffset)] cdrDistanceMode ModeY, [In()] [Optional()] [DefaultParameterValue(cdrDirection.cdrDirectionUp)] cdrDirection DirectionY);
        
        /// <summary>
        /// The bool return has no MarshalAs, so it uses the default COM interop marshaling for
        /// bool, which is VARIANT_BOOL.
        /// </summary>
        [DispId(1610743933)]
        public virtual extern bool Exists([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        /// <summary>
        /// ExistsAnyOfType, CountAnyOfType and FindAnyOfType all take TypeList as a ref SAFEARRAY
        /// of VARIANTs, so one array variable can be built once and passed to each.
        /// </summary>
        [DispId(1610743934)]
        public virtual extern bool ExistsAnyOfType([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        [DispId(1610743935)]
        public virtual extern int CountAnyOfType([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        [DispId(1610743936)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange FindAnyOfType([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        /// <summary>
        /// LinkType is a cdrShapeLinkType enum, and the result is a new VGCore.ShapeRange.
        /// </summary>
        [DispId(1610743937)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange GetLinkedShapes([In()] cdrShapeLinkType LinkType);
        
        /// <summary>
        /// Returns a Rect interface in one call. GetBoundingBox returns four doubles instead and
        /// also takes UseOutline, which this property has no way to send.
        /// </summary>
        [DispId(1610743938)]
        public virtual extern Rect BoundingBox {
            [DispId(1610743938)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The reference point comes first, then the two out coordinates. SetPositionEx takes its
        /// arguments in the same order, as inputs.
        /// </summary>
        [DispId(1610743939)]
        public virtual extern void GetPositionEx([In()] cdrReferencePoint ReferencePoint, out double x, out double y);
        
        [DispId(1610743940)]
        public virtual extern void SetPositionEx([In()] cdrReferencePoint ReferencePoint, [In()] double x, [In()] double y);
        
        /// <summary>
        /// CenterX and CenterY are read and written like the other coordinate properties, one COM
        /// call per access.
        /// </summary>
        [DispId(1610743941)]
        public virtual extern double CenterX {
            [DispId(1610743941)]
            get;
            [DispId(1610743941)]
            [param: In()]
            set;
        }
        
        [DispId(1610743943)]
        public virtual extern double CenterY {
            [DispId(1610743943)]
            get;
            [DispId(1610743943)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a bool, marshaled as VARIANT_BOOL like Exists. Properties is a cdrCopyProperties
        /// enum passed as its integer value.
        /// </summary>
        [DispId(1610743949)]
        public virtual extern bool CopyPropertiesFrom([In()] [MarshalAs(UnmanagedType.Interface)] Shape Source, [In()] cdrCopyProperties Properties);
        
        /// <summary>
        /// GetOverprintFillState and GetOverprintOutlineState each return a cdrOverprintState enum
        /// cast from the integer the COM side reports.
        /// </summary>
        [DispId(1610743950)]
        public virtual extern cdrOverprintState GetOverprintFillState();
        
        [DispId(1610743951)]
        public virtual extern cdrOverprintState GetOverprintOutlineState();
        
        /// <summary>
        /// CompareExpression is sent as a BSTR. StartIndex and EndIndex default to 0, and Data is
        /// an optional VARIANT.
        /// </summary>
        [DispId(1610743952)]
        public virtual extern void Sort([In()] [MarshalAs(UnmanagedType.BStr)] string CompareExpression, [In()] [Optional()] [DefaultParameterValue(0)] int StartIndex, [In()] [Optional()] [DefaultParameterValue(0)] int EndIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [DispId(1610743953)]
        public virtual extern void SetPixelAlignedRendering([In()] bool PixelAligned);
        
        /// <summary>
        /// TemporaryDocument defaults to false, and the result is wrapped as a Document.
        /// </summary>
        [DispId(1610743954)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document CreateDocumentFrom([In()] [Optional()] [DefaultParameterValue(false)] bool TemporaryDocument);
        
        /// <summary>
        /// MethodH and MethodV are required. The defaults are cdrAlignShapesToLastSelected,
        /// cdrDistributeToSelection, UseOutline false, cdrTextAlignBoundingBox, and PointX and
        /// PointY 0. DistributeRect is an optional Rect with no DefaultParameterValue.
        /// </summary>
        [DispId(1610743955)]
        public virtual extern void AlignAndDistribute([In()] cdrAlignDistributeH MethodH, [In()] cdrAlignDistributeV MethodV, [In()] [Optional()] [DefaultParameterValue(cdrAlignShapesTo.cdrAlignShapesToLastSelected)] cdrAlignShapesTo AlignTo, [In()] [Optional()] [DefaultParameterValue(cdrDistributeArea.cdrDistributeToSelection)] cdrDistributeArea DistributeArea, [In()] [Optional()] [DefaultParameterValue(false)] bool UseOutline, [In()] [Optional()] [DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin, [In()] [Optional()] [DefaultParameterValue(0d)] double PointX, [In()] [Optional()] [DefaultParameterValue(0d)] double PointY, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Rect DistributeRect);
        
        /// <summary>
        /// The first fourteen parameters match SetOutlineProperties in name, order and defaults,
        /// and Justification is added last with cdrOutlineJustificationMixed as default. A
        /// positional call written for SetOutlineProperties therefore works here unchanged.
        /// </summary>
        [DispId(1610743956)]
        public virtual extern void SetOutlinePropertiesEx([In()] [Optional()] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In()] [Optional()] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In()] [Optional()] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In()] [Optional()] [DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In()] [Optional()] [DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In()] [Optional()] [DefaultParameterValue(-9999d)] double NibAngle, [In()] [Optional()] [DefaultParameterValue(0)] int NibStretch, [In()] [Optional()] [DefaultParameterValue(-1d)] double DashDotLength, [In()] [Optional()] [DefaultParameterValue(0d)] double PenWidth, [In()] [Optional()] [DefaultParameterValue(0d)] double MiterLimit, [In()] [Optional()] [DefaultParameterValue(cdrOutlineJustification.cdrOutlineJustificationMixed)] cdrOutlineJustification Justification);
        
        /// <summary>
        /// x and y are required. PlaceOnTop and DeleteSource both default to false.
        /// </summary>
        [DispId(1610743957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateBoundary([In()] double x, [In()] double y, [In()] [Optional()] [DefaultParameterValue(false)] bool PlaceOnTop, [In()] [Optional()] [DefaultParameterValue(false)] bool DeleteSource);
        
        /// <summary>
        /// EqualDivide() sends 2, -1, false, true, true. Unlike CreateBoundary, DeleteSource
        /// defaults to true here, so omitting it passes true.
        /// </summary>
        [DispId(1610743958)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange EqualDivide([In()] [Optional()] [DefaultParameterValue(2)] int Divisions, [In()] [Optional()] [DefaultParameterValue(-1d)] double Gap, [In()] [Optional()] [DefaultParameterValue(false)] bool Group, [In()] [Optional()] [DefaultParameterValue(true)] bool Combine, [In()] [Optional()] [DefaultParameterValue(true)] bool DeleteSource);
        
        /// <summary>
        /// Project and Unproject have the same parameters and defaults: cdrCenter, and
        /// ApplyToDuplicate false.
        /// </summary>
        [DispId(1610743959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Project([In()] cdrProjectPlane Plane, [In()] [Optional()] [DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In()] [Optional()] [DefaultParameterValue(false)] bool ApplyToDuplicate);
        
        [DispId(1610743960)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Unproject([In()] cdrProjectPlane Plane, [In()] [Optional()] [DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In()] [Optional()] [DefaultParameterValue(false)] bool ApplyToDuplicate);
        
        /// <summary>
        /// Show and Hide take no arguments and return nothing.
        /// </summary>
        [DispId(1610743961)]
        public virtual extern void Show();
        
        [DispId(1610743962)]
        public virtual extern void Hide();
        
        /// <summary>
        /// ShapeGuid is sent as a BSTR string exactly as given.
        /// </summary>
        [DispId(1610743963)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange GetToolShapes([In()] [MarshalAs(UnmanagedType.BStr)] string ShapeGuid);
        
        /// <summary>
        /// The whole Properties object is passed as one interface pointer.
        /// </summary>
        [DispId(1610743964)]
        public virtual extern void ModifyToolShapeProperties([In()] [MarshalAs(UnmanagedType.Interface)] Properties ShapePropertiesToModify);
        
        /// <summary>
        /// Count and distanceBetweenCurves are both required and have no defaults.
        /// </summary>
        [DispId(1610743965)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange CreateParallelCurves([In()] int Count, [In()] double distanceBetweenCurves);
        
        /// <summary>
        /// The SAFEARRAY of 4-byte integers is turned into a cdrColorType array. Each element is a
        /// plain cast, so values outside the declared enum members can appear.
        /// </summary>
        [DispId(1610743966)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        public virtual extern cdrColorType[] GetColorTypes();
        
        /// <summary>
        /// MaxBitmapColors defaults to -1, sent as written. Each element of the returned SAFEARRAY
        /// of dispatch pointers is wrapped as a Color.
        /// </summary>
        [DispId(1610743967)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern Color[] GetColors([In()] [Optional()] [DefaultParameterValue(-1)] int MaxBitmapColors);
        
        [DispId(1610743968)]
        public virtual extern void FlattenEffects();
        
        /// <summary>
        /// Both arguments are required. The result is a SAFEARRAY of dispatch pointers, each
        /// wrapped as a VGCore.ShapeRange, so the caller gets an array of ranges rather than a
        /// single range.
        /// </summary>
        [DispId(1610743969)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern VGCore.ShapeRange[] Split([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange Separators, [In()] bool ExcludeEmptyRanges);
    }
}
