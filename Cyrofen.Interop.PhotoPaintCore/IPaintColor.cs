/*
 * Declares IPaintColor, a managed view of a COM dual interface identified by its GUID, through
 * which C# code drives a color object that lives on the COM side. Most members come in pairs: an
 * ...Assign method that passes component values across as ints, and a parameterless ConvertTo...
 * method. Other methods take another Color interface pointer (CopyAssign, BlendWith, IsSame) or a
 * BSTR name. No state is kept in managed code, and because no member uses PreserveSig, a failing
 * HRESULT from any call is raised as an exception.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using Cyrofen.Interop.VGCore;
    /// <summary>
    /// ComImport means the runtime never implements this interface; casting a COM object wrapper to
    /// it performs a QueryInterface for the GUID below, which must match the server's type library
    /// exactly. Because the interface is dual, early-bound callers go through the vtable in
    /// declaration order, so members must not be reordered, inserted or removed, while late-bound
    /// callers use the DispId values instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("12BF0035-0AEE-4871-88A4-02F1A5D58309")]
    public interface IPaintColor {
        /// <summary>
        /// Components cross as plain 32-bit ints and nothing in the declaration limits their range,
        /// so out-of-range values reach the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void RGBAssign(
                    [System.Runtime.InteropServices.In()] int Red, 
                    [System.Runtime.InteropServices.In()] int Green, 
                    [System.Runtime.InteropServices.In()] int Blue);

        /// <summary>
        /// Like every ConvertTo... member here, this takes no arguments and returns nothing, so its
        /// effect can only be observed through later calls on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void ConvertToRGB();

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void CMYKAssign(
                    [System.Runtime.InteropServices.In()] int Cyan, 
                    [System.Runtime.InteropServices.In()] int Magenta, 
                    [System.Runtime.InteropServices.In()] int Yellow, 
                    [System.Runtime.InteropServices.In()] int Black);

        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void ConvertToCMYK();

        /// <summary>
        /// FHidden marks this member as hidden in the type library, so object browsers omit it, but
        /// it stays callable both through the vtable and by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PantoneAssign(
                    [System.Runtime.InteropServices.In()] int PantoneID, 
                    [System.Runtime.InteropServices.In()] int Density);

        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ConvertToPantone();

        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        void CMYAssign(
                    [System.Runtime.InteropServices.In()] int Cyan, 
                    [System.Runtime.InteropServices.In()] int Magenta, 
                    [System.Runtime.InteropServices.In()] int Yellow);

        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        void ConvertToCMY();

        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        void HSBAssign(
                    [System.Runtime.InteropServices.In()] int Hue, 
                    [System.Runtime.InteropServices.In()] int Saturation, 
                    [System.Runtime.InteropServices.In()] int Brightness);

        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        void ConvertToHSB();

        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        void HLSAssign(
                    [System.Runtime.InteropServices.In()] int Hue, 
                    [System.Runtime.InteropServices.In()] int Lightness, 
                    [System.Runtime.InteropServices.In()] int Saturation);

        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        void ConvertToHLS();

        /// <summary>
        /// The bool uses the default COM interop marshaling for interface methods, which is
        /// VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        void BWAssign(
                    [System.Runtime.InteropServices.In()] bool White);

        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        void ConvertToBW();

        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        void GrayAssign(
                    [System.Runtime.InteropServices.In()] int GrayValue);

        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        void ConvertToGray();

        /// <summary>
        /// Only ColorModel and V1 are required; a C# call such as CorelScriptAssign(m, 5) compiles
        /// with V2 through V7 filled in as 0 from DefaultParameterValue, so the COM object always
        /// receives all eight ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        void CorelScriptAssign(
                    [System.Runtime.InteropServices.In()] int ColorModel, 
                    [System.Runtime.InteropServices.In()] int V1, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V3, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V4, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V5, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V6, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int V7);

        /// <summary>
        /// Mirrors CorelScriptAssign with the same eight slots, here returned through out
        /// parameters instead of being passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        void CorelScriptGetComponent(
                    [System.Runtime.InteropServices.Out()] out int ColorModel, 
                    [System.Runtime.InteropServices.Out()] out int V1, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V2, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V3, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V4, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V5, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V6, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int V7);

        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        void UserAssign();

        /// <summary>
        /// The Color argument is passed as a COM interface pointer because of MarshalAs Interface,
        /// the same way BlendWith and IsSame pass theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        void CopyAssign(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);

        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        void YIQAssign(
                    [System.Runtime.InteropServices.In()] int y, 
                    [System.Runtime.InteropServices.In()] int I, 
                    [System.Runtime.InteropServices.In()] int Q);

        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        void ConvertToYIQ();

        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        void LabAssign(
                    [System.Runtime.InteropServices.In()] int L, 
                    [System.Runtime.InteropServices.In()] int A, 
                    [System.Runtime.InteropServices.In()] int B);

        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        void ConvertToLab();

        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        void RegistrationAssign();

        /// <summary>
        /// Tint is optional with a default of 100, so FixedAssign(id, 3) sends Tint = 100;
        /// PaletteID crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        void FixedAssign(
                    [System.Runtime.InteropServices.In()] cdrPaletteID PaletteID, 
                    [System.Runtime.InteropServices.In()] int PaletteIndex, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int Tint);

        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        void ConvertToFixed(
                    [System.Runtime.InteropServices.In()] cdrPaletteID PaletteID);

        /// <summary>
        /// Has the same empty parameter list as UserAssign but returns a bool; that bool is the COM
        /// method's retval, separate from its HRESULT, which still turns failures into exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        bool UserAssignEx();

        /// <summary>
        /// The name is marshaled as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        void SetName(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// MixRatio is a plain int with no default, so both the other color and the ratio must be
        /// supplied on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        void BlendWith(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, 
                    [System.Runtime.InteropServices.In()] int MixRatio);

        /// <summary>
        /// The result is the COM method's retval, marshaled as VARIANT_BOOL; a null Color reaches
        /// the COM object as a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        bool IsSame(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
    }
}
