/*
 * Exposes a COM application's color management settings to .NET as a runtime-callable wrapper
 * class. Every member is an extern method with no managed body, and the runtime forwards each call
 * to the COM object behind this class. Read-write properties appear as get_ and set_ method pairs
 * that share one DispId. Some getters take a device type or an index. Strings cross as BSTRs and
 * object-valued members cross as COM interface pointers, so the profiles, colors, collections and
 * policies that come back are further wrapper objects, not managed copies.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new ColorManagerClass() ask COM to create the object under
    /// that class ID, not run a managed constructor. ClassInterfaceType.None means no class
    /// interface is exposed, so COM clients reach these members only through the two interfaces the
    /// class implements.
    /// </summary>
    [Guid("A8160012-5A7D-44EA-BDF0-120894B115F0")]
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorManagerClass : Cyrofen.Interop.VGCore.IVGColorManager, ColorManager {
        /// <summary>
        /// This getter and the setter below carry the same DispId, which pairs them as the get and
        /// put of one IDispatch property. Each later pair follows the same rule, so an edit to one
        /// number must be matched in its partner. A bool crosses COM interop as a VARIANT_BOOL by
        /// default and is converted on both sides.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ScannerCalibrated();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ScannerCalibrated([In()] bool pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_SeparationPrinterCalibrated();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SeparationPrinterCalibrated([In()] bool pVal);
        
        /// <summary>
        /// This member is read-only because it has no setter. The DispId sequence goes straight on
        /// to the following member without a gap held for a put method.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CompositePrinterCalibrated();
        
        /// <summary>
        /// An enum value crosses the call as its underlying integer. The managed enum members must
        /// therefore hold the same numbers as the COM enumeration, or the setter sends, and the
        /// getter reports, a different option.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrCompPrnCalibration get_CompositePrinterCalibration();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CompositePrinterCalibration([In()] Cyrofen.Interop.VGCore.clrCompPrnCalibration pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrMonitorCalibration get_MonitorCalibration();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MonitorCalibration([In()] Cyrofen.Interop.VGCore.clrMonitorCalibration pVal);
        
        /// <summary>
        /// This flag is read-only here. Nothing in this class lets a caller change it directly.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CompositePrinterSimulatesSeparation();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ShowOutOfGamut();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShowOutOfGamut([In()] bool pVal);
        
        /// <summary>
        /// The return value is marshaled as an interface pointer and comes back as a wrapper around
        /// the live COM color object. Changes made through that wrapper act on the COM side and not
        /// on a copy.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color get_OutOfGamutColor();
        
        /// <summary>
        /// Unlike the profile setters further down, this setter passes the interface pointer by
        /// value, so the callee cannot replace the caller's reference.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OutOfGamutColor([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color ppVal);
        
        /// <summary>
        /// This is a plain 32-bit integer. The accepted range is enforced, if at all, by the COM
        /// object and not here.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_OutOfGamutTransparency();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OutOfGamutTransparency([In()] int pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CMYKInPercents();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CMYKInPercents([In()] bool pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CMYKGamutForSpotColors();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CMYKGamutForSpotColors([In()] bool pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrRenderingIntent get_RenderingIntent();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RenderingIntent([In()] Cyrofen.Interop.VGCore.clrRenderingIntent pVal);
        
        /// <summary>
        /// set_ColorEngine takes the same enum type that ColorEnginePresent accepts. A caller can
        /// therefore query whether an engine exists before selecting it.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrColorEngine get_ColorEngine();
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ColorEngine([In()] Cyrofen.Interop.VGCore.clrColorEngine pVal);
        
        /// <summary>
        /// Together with get_StyleByIndex, this count lets a caller list the stored style names.
        /// The count is read again on each call, so it can change after SaveStyle or DeleteStyle.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_StyleCount();
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native buffer,
        /// so callers hold only the managed copy.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StyleByIndex([In()] int Index);
        
        /// <summary>
        /// The device type works as a property index. Each call returns the profile for that one
        /// device kind, as a separate wrapper.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_CurrentProfile([In()] Cyrofen.Interop.VGCore.clrDeviceType DeviceType);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfiles get_InstalledProfiles([In()] Cyrofen.Interop.VGCore.clrDeviceType DeviceType);
        
        /// <summary>
        /// The style name goes out as a BSTR. The bool result is the COM method's own VARIANT_BOOL
        /// answer, converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        public virtual extern bool LoadStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// CanDeleteStyle further down takes the same style-name argument. A caller can use it to
        /// test whether deletion is allowed before calling this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743837)]
        public virtual extern bool DeleteStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool get_IsICM2Available();
        
        /// <summary>
        /// This read-only string is produced by the COM side. This class does not cache it.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UnsavedStyleName();
        
        /// <summary>
        /// This getter is indexed by device type, in the same way as get_CurrentProfile and
        /// get_InstalledProfiles.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GenericProfileName([In()] Cyrofen.Interop.VGCore.clrDeviceType DeviceType);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsCompositePrinterCMYK();
        
        /// <summary>
        /// Import and export color correction use two different enum types. A value of one cannot
        /// be passed to the other setter without an explicit cast.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrImportColorCorrection get_ColorCorrectionOnImport();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ColorCorrectionOnImport([In()] Cyrofen.Interop.VGCore.clrImportColorCorrection pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrExportColorCorrection get_ColorCorrectionOnExport();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ColorCorrectionOnExport([In()] Cyrofen.Interop.VGCore.clrExportColorCorrection pVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_DefaultImportProfile();
        
        /// <summary>
        /// The profile is passed by reference, as a pointer to an interface pointer. The [In]
        /// attribute limits marshaling to the inbound direction, so if the COM side writes a
        /// different pointer back, the caller's variable is not updated.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DefaultImportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref Cyrofen.Interop.VGCore.ColorProfile ppVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_CustomImportProfile();
        
        /// <summary>
        /// Same by-reference, inbound-only passing as set_DefaultImportProfile.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomImportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref Cyrofen.Interop.VGCore.ColorProfile ppVal);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_CustomExportProfile();
        
        /// <summary>
        /// Same by-reference, inbound-only passing as set_DefaultImportProfile.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomExportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref Cyrofen.Interop.VGCore.ColorProfile ppVal);
        
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfiles get_MonitorColorProfiles();
        
        /// <summary>
        /// The color-model enum chooses which profiles are returned. The result is a COM collection
        /// wrapper, not a managed list.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfiles GetProfilesByColorModel([In()] Cyrofen.Interop.VGCore.clrColorModel ColorModel);
        
        /// <summary>
        /// DeviceName is marked Optional, so C# callers may leave it out and pass only the device
        /// type.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfiles GetProfilesForDevice([In()] Cyrofen.Interop.VGCore.clrDeviceType DeviceType, [In()] [MarshalAs(UnmanagedType.BStr), Optional()] string DeviceName);
        
        /// <summary>
        /// The default context is returned as an interface wrapper. This class has no setter for
        /// it.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext get_DefaultColorContext();
        
        /// <summary>
        /// This is a query only. It changes no state, and the selected engine stays whatever
        /// get_ColorEngine reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743857)]
        public virtual extern bool ColorEnginePresent([In()] Cyrofen.Interop.VGCore.clrColorEngine ColorEngine);
        
        /// <summary>
        /// This method lets callers check a style name before calling DeleteStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743858)]
        public virtual extern bool CanDeleteStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_MapGrayToCMYKBlack();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743859)]
        public virtual extern void set_MapGrayToCMYKBlack([In()] bool pVal);
        
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PreservePureBlack();
        
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PreservePureBlack([In()] bool pVal);
        
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Cyrofen.Interop.VGCore.clrColorModel get_SpotColorDefinition();
        
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SpotColorDefinition([In()] Cyrofen.Interop.VGCore.clrColorModel pVal);
        
        /// <summary>
        /// This getter returns a whole collection, unlike get_InstalledProfiles, which takes a
        /// device type.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfiles get_ColorProfiles();
        
        /// <summary>
        /// Opening and importing each have their own policy object, and both are read-only here.
        /// Settings are changed through the returned wrapper, not through this class.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorManagementPolicy get_PolicyForOpen();
        
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorManagementPolicy get_PolicyForImport();
    }
}
