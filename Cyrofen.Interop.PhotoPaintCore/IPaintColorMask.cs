/*
 * Declares IPaintColorMask, a hidden dual COM interface whose calls go straight to the COM object.
 * Reset takes up to six settings, each with a default, and AddColor passes a Color interface
 * pointer together with four optional ints.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("12BF0014-0AEE-4871-88A4-02F1A5D58309")]
    public interface IPaintColorMask {
        /// <summary>
        /// Every parameter is optional, so Reset() from C# sends Type = pntColorMaskSampledColors,
        /// Smoothing = 0, Inverted = false, Mode = pntColorMaskNormal, Threshold = 127 and
        /// BrightnessModel = pntMaskToBlack. Named arguments let a caller change one setting, as in
        /// Reset(Threshold: 200), while the rest keep these defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void Reset(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(pntColorMaskType.pntColorMaskSampledColors)] pntColorMaskType Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Smoothing, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Inverted, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(pntColorMaskMode.pntColorMaskNormal)] pntColorMaskMode Mode, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(127)] int Threshold, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(pntMaskBrightnessModel.pntMaskToBlack)] pntMaskBrightnessModel BrightnessModel);

        /// <summary>
        /// Only Color is required; AddColor(c) passes 0 for Normal, Hue, Saturation and Brightness,
        /// and AddColor(c, 10) sets Normal to 10 while the other three stay 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void AddColor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Normal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Hue, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Saturation, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Brightness);
    }
}
