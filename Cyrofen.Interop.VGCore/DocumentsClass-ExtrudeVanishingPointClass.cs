/*
 * Declares managed wrapper classes for COM coclasses, so that C# code can create and call
 * graphics-document objects such as document collections, duotones, effects, ellipses, export
 * filters and extrude vanishing points. None of the methods has a managed body: each extern member
 * marked InternalCall with runtime code type is forwarded by the CLR to the underlying COM object.
 * Arguments and results are converted as the MarshalAs attributes direct. The object's state lives
 * on the COM side, and any object a call returns is itself another wrapper. The two collection
 * classes expose enumeration through dispatch id -4, so they work with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// ComImport with this Guid makes `new DocumentsClass()` ask COM to create the object
    /// registered under that class id, and creation throws a COMException if none is registered.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0027-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentsClass : IVGDocuments, Documents, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// object's IEnumVARIANT in a managed IEnumerator, so each item arrives as an object and
        /// must be cast to the element interface.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0028-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DuotoneClass : IVGDuotone, Duotone
    {
        /// <summary>
        /// SpecialName plus the Index argument makes this the getter of an indexed Inks property.
        /// The valid index range is checked by the COM object, not here.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DuotoneInk get_Inks([In] int Index);

        /// <summary>
        /// Returns a Duotone interface pointer wrapped as a new managed wrapper. This is the same
        /// interface type that CopyAssign accepts as its argument.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Duotone GetCopy();

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Duotone Duotone);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetOverprints();

        /// <summary>
        /// The file name is marshaled as a BSTR. The bool result reports the COM object's own
        /// outcome, while a failing HRESULT surfaces separately as an exception.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0029-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
    {
        /// <summary>
        /// The getter and setter here share dispatch id 1610743813, so together they form one
        /// indexed HandleY property keyed by Index.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HandleY([In] int Index);

        /// <summary>
        /// pVal carries the new value for the handle at Index; the property-put call goes to the
        /// same dispatch id as the getter above.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HandleY([In] int Index, [In] int pVal);

        /// <summary>
        /// The int result is whatever the COM object returns for the new handle; its meaning is not
        /// interpreted on the managed side.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddHandle([In] int x, [In] int y);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RemoveHandle([In] int Index);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindHandle([In] int x, [In] int y);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CurveLevel([In] int Index);

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        /// <summary>
        /// The result comes back as a SAFEARRAY of VT_I4 elements and reaches the caller as a
        /// managed int[].
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public virtual extern int[] GetCurveLevels();

        /// <summary>
        /// Uses the same SAFEARRAY-to-int[] conversion as GetCurveLevels.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public virtual extern int[] GetHandles();

        /// <summary>
        /// UnmanagedType.Struct sends HandleArray as a VARIANT, so a managed array travels as a
        /// SAFEARRAY inside it. When the caller omits NumElements, the value -1 is sent.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutHandles([In] [MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE002A-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
    {
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        /// <summary>
        /// The four ink amounts are passed by value in the order cyan, magenta, yellow, black, and
        /// a single call updates all four.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE003D-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EPSClass : IVGEPS, EPS
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetCropEnvelope();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE002D-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectBlendClass : IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// StepNo is forwarded unchanged, and the resulting Shape comes back as an interface
        /// wrapper.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Split([In] int StepNo);

        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FuseStart();

        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FuseEnd();

        /// <summary>
        /// The bool result is produced by the COM object. A failing HRESULT still raises an
        /// exception rather than returning false.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE002C-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectClass : IVGEffect, Effect
    {
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// The ShapeRange returned here is a new wrapper around the COM range object.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Separate();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0031-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
    {
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CenterDistortion();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0032-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
    {
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOffset([In] double OffsetX, [In] double OffsetY);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0033-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
    {
        /// <summary>
        /// PresetIndex is passed straight through; the COM object decides which values are valid.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Select([In] int PresetIndex);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);

        /// <summary>
        /// TypeLibFuncFlags.FHidden only hides the method from type-library browsers. It remains
        /// callable from C#.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool CreateFrom([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// Omitted arguments take their DefaultParameterValue: putty mode, KeepLines false and
        /// center copy mode. CornerIndices has no default, so C# passes Type.Missing, which reaches
        /// COM as a VARIANT marking the parameter as not supplied.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CopyFromShape([In] [MarshalAs(UnmanagedType.Interface)] Shape Source, [In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In] [Optional] [DefaultParameterValue(false)] bool KeepLines, [In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CornerIndices);

        /// <summary>
        /// Applies the same defaults and the same VARIANT handling of CornerIndices as
        /// CopyFromShape, but takes a Curve as the source instead of a Shape.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CopyFromCurve([In] [MarshalAs(UnmanagedType.Interface)] Curve Source, [In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In] [Optional] [DefaultParameterValue(false)] bool KeepLines, [In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0034-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
    {
        /// <summary>
        /// The getter/setter pair here shares dispatch id 1610743842 and forms an indexed
        /// LightPosition property; the next pair does the same for LightIntensity.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern cdrExtrudeLightPosition get_LightPosition([In] int Index);

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LightPosition([In] int Index, [In] cdrExtrudeLightPosition pVal);

        /// <summary>
        /// Index selects the light in the same way as for LightPosition.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LightIntensity([In] int Index);

        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LightIntensity([In] int Index, [In] int pVal);

        /// <summary>
        /// The three angles are passed as doubles in X, Y, Z order in one call.
        /// </summary>
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] double AngleX, [In] double AngleY, [In] double AngleZ);

        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBevel([In] double Depth, [In] double Angle, [In] bool ShowBevelOnly);

        /// <summary>
        /// Sets position and intensity for one light index in a single call, instead of two
        /// separate indexed property puts.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLight([In] int Index, [In] cdrExtrudeLightPosition Position, [In] int LightIntensity);

        /// <summary>
        /// Source is passed as an interface pointer to another extrude effect, which may itself be
        /// a wrapper from a different shape.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE00CC-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectInnerShadowClass : IVGEffectInnerShadow, EffectInnerShadow
    {
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetOffset([In] double OffsetX, [In] double OffsetY);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0035-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        /// <summary>
        /// Freeze and Unfreeze have no arguments or results, so any failure shows up only as an
        /// exception from the HRESULT.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Freeze();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unfreeze();

        /// <summary>
        /// Returns the resulting shapes as a ShapeRange wrapper.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Ungroup();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE0038-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffectsClass : IVGEffects, Effects, IEnumerable
    {
        /// <summary>
        /// Enumerates in the same way as DocumentsClass: dispatch id -4 with the
        /// IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE003C-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EllipseClass : IVGEllipse, Ellipse
    {
        /// <summary>
        /// The X and Y positions are sent together as doubles.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCenterPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Both out parameters are filled by the COM object, so callers must declare two double
        /// variables to receive them.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// When VRadius is omitted, 0 is sent.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRadius([In] double HRadius, [In] [Optional] [DefaultParameterValue(0d)] double VRadius);

        /// <summary>
        /// Returns both radii through out parameters in the same H, V order used by SetRadius.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE003E-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExportFilterClass : ICyrofenExportFilter, ExportFilter
    {
        /// <summary>
        /// This class uses small dispatch ids (1, 2, 4) instead of the long ids used elsewhere in
        /// this file.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Finish();

        /// <summary>
        /// The window handle is passed as a 32-bit int, and 0 is sent when it is omitted. The bool
        /// result comes from the COM object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ShowDialog([In] [Optional] [DefaultParameterValue(0)] int hWnd);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE003F-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
    {
        /// <summary>
        /// Source is marshaled as an interface pointer to an extrude effect. The bool result
        /// reports the COM object's outcome, separately from any HRESULT exception.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Share([In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
