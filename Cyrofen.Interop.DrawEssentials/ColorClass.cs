/*
 * Wraps a COM color object so that .NET code can create one with new and then read, set and
 * convert its color through ordinary members. Every member is extern with no managed body, so the
 * runtime forwards each call to the COM object and marshals strings as BSTR and other colors as
 * interface pointers. A color is set in a given model either with one Assign call or component by
 * component through properties, and it is moved to another model with the matching ConvertTo call
 * or the general ConvertTo. Copying, blending, comparing and distance calls all take a second
 * color through the shared Color interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with this Guid makes new ColorClass() ask COM to create the object registered
    /// under that class ID instead of allocating a managed instance, so construction throws if no
    /// such class is registered. ClassInterfaceType.None means no class interface is generated, so
    /// the object is reached through IVGColor and Color, the two interfaces listed here.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A816000F-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorClass : IVGColor, Color
    {
        /// <summary>
        /// Marshalled as IDispatch and typed as object, so callers need a cast or dynamic to do
        /// anything with it.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only and untyped for the same reason as Application.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// No setter exists, so code that needs a color in another model has to use one of the
        /// Assign or ConvertTo members.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern cdrColorType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Sets all three components in one call. Setting RGBRed, RGBGreen and RGBBlue separately
        /// takes three calls to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void RGBAssign([In] int Red, [In] int Green, [In] int Blue);

        /// <summary>
        /// Each readable and writable property takes two numbers in the DispId sequence, for
        /// example 1610743812 here and 1610743814 for RGBGreen, while read-only properties and
        /// methods take one each, as with Type at 1610743810 and RGBAssign at 1610743811. A new
        /// member's DispId therefore can't be found by adding one to its neighbour's.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern int RGBRed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743814)]
        public virtual extern int RGBGreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743816)]
        public virtual extern int RGBBlue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns nothing, so unlike ConvertTo there is no result to check. Because the method is
        /// not marked PreserveSig, a failing HRESULT arrives as an exception, and the same holds
        /// for every member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void ConvertToRGB();

        /// <summary>
        /// The arguments go cyan, magenta, yellow, black, even though the properties below declare
        /// yellow before magenta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);

        [DispId(1610743820)]
        public virtual extern int CMYKCyan
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared ahead of CMYKMagenta and given a lower DispId (1610743822 against 1610743824).
        /// That order differs from the CMYKAssign argument order, so match components by name, not
        /// by position.
        /// </summary>
        [DispId(1610743822)]
        public virtual extern int CMYKYellow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743824)]
        public virtual extern int CMYKMagenta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743826)]
        public virtual extern int CMYKBlack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void ConvertToCMYK();

        /// <summary>
        /// A three-component model without black, with its own properties and conversion separate
        /// from the CMYK members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);

        [DispId(1610743830)]
        public virtual extern int CMYCyan
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743832)]
        public virtual extern int CMYMagenta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743834)]
        public virtual extern int CMYYellow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void ConvertToCMY();

        /// <summary>
        /// The arguments go hue, saturation, brightness, whereas HLSAssign takes hue, lightness,
        /// saturation. Copying a call from one to the other puts saturation in the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);

        [DispId(1610743838)]
        public virtual extern int HSBHue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743840)]
        public virtual extern int HSBSaturation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743842)]
        public virtual extern int HSBBrightness
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern void ConvertToHSB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);

        [DispId(1610743846)]
        public virtual extern int HLSHue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743848)]
        public virtual extern int HLSLightness
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743850)]
        public virtual extern int HLSSaturation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void ConvertToHLS();

        /// <summary>
        /// Takes a single bool rather than numeric components, unlike the other model assignments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern void BWAssign([In] bool White);

        [DispId(1610743854)]
        public virtual extern bool BW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public virtual extern void ConvertToBW();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public virtual extern void GrayAssign([In] int GrayValue);

        [DispId(1610743858)]
        public virtual extern int Gray
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern void ConvertToGray();

        /// <summary>
        /// Generic form that takes a model code and up to seven components. Only ColorModel and V1
        /// are required, and V2 to V7 default to 0, so a three-component call passes ColorModel,
        /// V1, V2 and V3 and leaves V4 to V7 at 0. C# fills the defaults in at each call site, so
        /// changing them here affects only callers that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        public virtual extern void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);

        /// <summary>
        /// Counterpart of CyrofenScriptAssign: it returns the model code and up to seven components
        /// through out arguments instead of taking them in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        public virtual extern void CyrofenScriptGetComponent(out int ColorModel, out int V1, [Optional] [DefaultParameterValue(0)] out int V2, [Optional] [DefaultParameterValue(0)] out int V3, [Optional] [DefaultParameterValue(0)] out int V4, [Optional] [DefaultParameterValue(0)] out int V5, [Optional] [DefaultParameterValue(0)] out int V6, [Optional] [DefaultParameterValue(0)] out int V7);

        /// <summary>
        /// The handle is a 32-bit int that defaults to 0. A handle held as IntPtr has to be
        /// narrowed to fit, and IntPtr.ToInt32 throws OverflowException when the value doesn't fit
        /// in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        public virtual extern void UserAssign([In] int ParentWindowHandle = 0);

        /// <summary>
        /// Takes any object that implements the shared Color interface, including another
        /// ColorClass, marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        public virtual extern void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        /// <summary>
        /// A method rather than a property because it takes an argument, which a non-indexer C#
        /// property can't. Components defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] bool Components = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        public virtual extern void YIQAssign([In] int y, [In] int I, [In] int Q);

        [DispId(1610743867)]
        public virtual extern int YIQLuminanceY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743869)]
        public virtual extern int YIQChromaI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743871)]
        public virtual extern int YIQChromaQ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public virtual extern void ConvertToYIQ();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        public virtual extern void LabAssign([In] int L, [In] int A, [In] int B);

        [DispId(1610743875)]
        public virtual extern int LabLuminance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743877)]
        public virtual extern int LabComponentA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743879)]
        public virtual extern int LabComponentB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        public virtual extern void ConvertToLab();

        /// <summary>
        /// The only Assign member here with no parameters at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        public virtual extern void RegistrationAssign();

        /// <summary>
        /// FHidden keeps this out of type-library browsers, but it stays bindable and callable.
        /// Tint defaults to 100 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);

        /// <summary>
        /// Read-only and hidden, like FixedAssign.
        /// </summary>
        [DispId(1610743884)]
        public virtual extern cdrPaletteID PaletteID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Unlike PaletteID, this is writable, and both accessors are hidden.
        /// </summary>
        [DispId(1610743885)]
        public virtual extern int PaletteIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// Not hidden, unlike PaletteID and PaletteIndex, so it shows in browsers while they don't.
        /// </summary>
        [DispId(1610743887)]
        public virtual extern int Tint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Hidden like FixedAssign. It takes the target palette as an argument and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743889)]
        public virtual extern void ConvertToFixed([In] cdrPaletteID PaletteID);

        /// <summary>
        /// Same parameter and default as UserAssign, but it reports a bool result that callers can
        /// test, whereas UserAssign returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        public virtual extern bool UserAssignEx([In] int ParentWindowHandle = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743891)]
        public virtual extern void SetName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// MixRatio is a plain int, and nothing on the managed side checks its range, so any value
        /// reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743892)]
        public virtual extern void BlendWith([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In] int MixRatio);

        /// <summary>
        /// Returns a bool for the comparison. GetColorDistanceFrom gives a graded int, and the
        /// hidden IsSimilar is a further bool test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        public virtual extern bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        [DispId(1610743894)]
        public virtual extern bool IsInGamut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as a separate Color interface pointer, which a caller can inspect alongside
        /// IsInGamut.
        /// </summary>
        [DispId(1610743895)]
        public virtual extern Cyrofen.Interop.VGCore.Color InGamutColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743896)]
        public virtual extern bool IsCMYK
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743897)]
        public virtual extern bool IsGray
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743898)]
        public virtual extern bool IsWhite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743899)]
        public virtual extern bool IsSpot
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743900)]
        public virtual extern bool IsTintable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743901)]
        public virtual extern bool IsValidDuotoneColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Paired with IsValidDuotoneColor in the same way that InGamutColor is paired with
        /// IsInGamut.
        /// </summary>
        [DispId(1610743902)]
        public virtual extern Cyrofen.Interop.VGCore.Color ValidDuotoneColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the other color as an interface pointer and returns an int, so it can be used for
        /// ordering and thresholds where IsSame only gives yes or no.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743903)]
        public virtual extern int GetColorDistanceFrom([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743904)]
        public virtual extern bool IsSimilar([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        /// <summary>
        /// Declared with new rather than override, so it hides Object.ToString instead of replacing
        /// it. A call through an object-typed reference, as in string concatenation, interpolation
        /// or Console.WriteLine(object), never reaches this COM method. Only a call through a
        /// ColorClass-typed reference does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public new virtual extern string ToString();

        /// <summary>
        /// Reports its outcome as a bool, like UserAssignEx and ConvertTo, instead of returning
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743906)]
        public virtual extern bool StringAssign([In] [MarshalAs(UnmanagedType.BStr)] string ColorString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743907)]
        public virtual extern void Invalidate();

        /// <summary>
        /// Both accessors marshal the value as BSTR. It is the string counterpart of the int
        /// RGBValue below.
        /// </summary>
        [DispId(1610743908)]
        public virtual extern string HexValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a new interface pointer, while CopyAssign copies into an existing color. Use
        /// this one when the caller needs a second, separate object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color GetCopy();

        /// <summary>
        /// Holds the color as a single int, read and written in one call where RGBRed, RGBGreen and
        /// RGBBlue take three.
        /// </summary>
        [DispId(1610743911)]
        public virtual extern int RGBValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SourceColorContext is marked Optional, so callers may leave it out and pass only the
        /// color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743913)]
        public virtual extern void CopyAppearance([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext SourceColorContext);

        [DispId(1610743914)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext ColorContext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// General form of the ConvertToX methods: the target model is an argument, both color
        /// contexts are optional, and it returns a bool where the specific methods return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743915)]
        public virtual extern bool ConvertTo([In] cdrColorType ColorType, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext DestinationColorContext, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext SourceColorContext);

        [DispId(1610743916)]
        public virtual extern Cyrofen.Interop.VGCore.Palette Palette
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks the spot color up by numeric ID within the palette named by the string.
        /// SpotAssignByName below does the same by name. Both default Tint to 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743917)]
        public virtual extern void SpotAssign([In] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In] int Tint = 100);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743918)]
        public virtual extern void SpotAssignByName([In] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] [MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In] int Tint = 100);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743919)]
        public virtual extern void ConvertToPalette([In] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);

        /// <summary>
        /// Writable, while SpotColorName below is read-only.
        /// </summary>
        [DispId(1610743920)]
        public virtual extern int SpotColorID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743922)]
        public virtual extern string SpotColorName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Selects a color by palette identifier and index. PaletteIdentifier reads the identifier
        /// back but has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743923)]
        public virtual extern void PaletteAssign([In] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);

        [DispId(1610743924)]
        public virtual extern string PaletteIdentifier
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743925)]
        public virtual extern bool IsColorStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743926)]
        public virtual extern string ColorStyleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ChangeWholeHarmony defaults to false, so a caller that omits it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743927)]
        public virtual extern void ModifyColorStyleColor([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color, [In] bool ChangeWholeHarmony = false);
    }
}
