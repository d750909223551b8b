/*
 * Wraps a shape's fill as a COM object. Properties read or replace the object for one fill kind at
 * a time: uniform, fountain, pattern, texture, PostScript or hatch. The Apply methods take the
 * settings for a kind and, apart from ApplyNoFill and ApplyUniformFill, return that kind's object
 * for further edits. Each member is an extern stub forwarded by DispId, so the class keeps no
 * managed state, and a failing HRESULT becomes an exception. GetCopy, CopyAssign and CompareWith
 * work on whole Fill objects, while ToString and StringAssign are restricted members hidden from
 * type-library browsers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{
    [ComImport]
    [Guid("A8160040-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FillClass : Fill, Cyrofen.Interop.VGCore.IVGFill
    {
        /// <summary>
        /// Read-only here, because there is no setter to assign the kind directly.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrFillType Type
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId, and the Color crosses as an interface pointer in
        /// both directions. The other kind-specific properties below follow the same pattern.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Color UniformColor
        {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern Cyrofen.Interop.VGCore.FountainFill Fountain
        {
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern Cyrofen.Interop.VGCore.PatternFill Pattern
        {
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern Cyrofen.Interop.VGCore.TextureFill Texture
        {
            [DispId(1610743815)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern Cyrofen.Interop.VGCore.PostScriptFill PostScript
        {
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyNoFill();

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        /// <summary>
        /// Both colors are optional, and the value parameters carry C# defaults. A call of
        /// ApplyFountainFill(start, end) therefore sends a linear type, Angle 0, Steps 0, EdgePad
        /// 0, MidPoint 50, direct blend and center offsets of 0 and 0. The returned FountainFill is
        /// a COM interface for further edits.
        /// </summary>
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.FountainFill ApplyFountainFill([In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color StartColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color EndColor, [In] Cyrofen.Interop.VGCore.cdrFountainFillType Type = Cyrofen.Interop.VGCore.cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] Cyrofen.Interop.VGCore.cdrFountainFillBlendType BlendType = Cyrofen.Interop.VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX = 0, [In] double CenterOffsetY = 0);

        /// <summary>
        /// PatternCanvasIndex uses DefaultParameterValue rather than a C# default, so omitting it
        /// passes 1. TransformWithShape defaults to false, and FileName crosses as a BSTR.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.PatternFill ApplyPatternFill([In] Cyrofen.Interop.VGCore.cdrPatternFillType Type, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(1)] int PatternCanvasIndex, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color FrontColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color EndColor, [In] bool TransformWithShape = false);

        /// <summary>
        /// TextureName is required and LibraryName is optional; both are sent as BSTRs.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.TextureFill ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureName, [In][Optional][MarshalAs(UnmanagedType.BStr)] string LibraryName);

        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so the one parameter can carry a number or a
        /// string, and the COM side decides how to read it.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.PostScriptFill ApplyPostscriptFill([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The Fill returned here has the same interface type that CopyAssign takes as SourceFill
        /// and CompareWith takes as its argument, so a copy can be fed back to either as an
        /// interface pointer.
        /// </summary>
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Fill GetCopy();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Fill SourceFill);

        /// <summary>
        /// With no arguments the call sends cdrNoFill, cdrTwoColorPattern and a ParentWindowHandle
        /// of 0. The bool result is converted from the COM side's Boolean.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([In] Cyrofen.Interop.VGCore.cdrFillType FillType = Cyrofen.Interop.VGCore.cdrFillType.cdrNoFill, [In] Cyrofen.Interop.VGCore.cdrPatternFillType PatternType = Cyrofen.Interop.VGCore.cdrPatternFillType.cdrTwoColorPattern, [In] int ParentWindowHandle = 0);

        /// <summary>
        /// Read-only, unlike the fill-kind properties around it.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PSScreenOptions PSScreen
        {
            [DispId(1610743828)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Has a setter as well as a getter, and both share one DispId.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.HatchFill Hatch
        {
            [DispId(1610743829)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743829)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([In][MarshalAs(UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Fill Fill);

        /// <summary>
        /// Only Angle and Spacing are required. When they are omitted, DefaultParameterValue
        /// supplies 0 for Shift, OriginX, OriginY and PenWidth, and -1 for Width and DashDotLength.
        /// Color, Style and BackColor may be left out. The trailing bools default to false, and the
        /// scale, angle and skew values default to 0.
        /// </summary>
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.HatchFill ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In][Optional][DefaultParameterValue(0d)] double Shift, [In][Optional][DefaultParameterValue(0d)] double OriginX, [In][Optional][DefaultParameterValue(0d)] double OriginY, [In][Optional][DefaultParameterValue(-1d)] double Width, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In][Optional][MarshalAs(UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.OutlineStyle Style, [In][Optional][DefaultParameterValue(-1d)] double DashDotLength, [In][Optional][DefaultParameterValue(0d)] double PenWidth, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color BackColor, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        /// <summary>
        /// LibraryName is a BSTR and HatchNameOrIndex is a VARIANT, so the second argument can be a
        /// name or an index. The trailing options default the same way as in ApplyCustomHatchFill.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.HatchFill ApplyHatchFill([In][MarshalAs(UnmanagedType.BStr)] string LibraryName, [In][MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In][Optional][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color BackColor, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        /// <summary>
        /// The new modifier hides Object.ToString, so the COM call runs when the static type is
        /// FillClass or the implemented interface. Through an object reference, the inherited
        /// Object.ToString runs instead. FRestricted keeps the member out of type-library browsers.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public new virtual extern string ToString();

        /// <summary>
        /// Also restricted. The string crosses as a BSTR, and the bool carries the COM side's
        /// result.
        /// </summary>
        [DispId(1610743835)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string FillString);

    }
}
