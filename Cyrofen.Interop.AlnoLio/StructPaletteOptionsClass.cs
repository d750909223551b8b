/*
 * Wraps a COM-created object that holds palette settings: number of colors, dither intensity and
 * type, smoothing, palette type, importance, lightness, two tolerances, color sensitivity, a
 * target color and the palette itself. Each setting is a setter and getter pair joined by a shared
 * DispId, so both ends address one COM property. Every call is forwarded to the COM object and
 * nothing is cached in managed code.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with this GUID means constructing the class activates the registered COM class.
    /// With ClassInterfaceType.None, callers work through IVGStructPaletteOptions or
    /// StructPaletteOptions rather than a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("04eb0088-b9e3-477e-be7b-285977817a0e")]
    public class StructPaletteOptionsClass : IVGStructPaletteOptions, StructPaletteOptions
    {
        /// <summary>
        /// The DispIds in this class step by two from 1610743808 to 1610743830. Each value is used
        /// by exactly one set_ and get_ pair, for twelve properties in all, and none of them is
        /// read-only.
        /// </summary>
        [SpecialName, DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NumColors([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808), SpecialName]
        public virtual extern int get_NumColors();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern void set_DitherIntensity([In] int pVal);
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DitherIntensity();
        [SpecialName, DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Smoothing([In] int pVal);
        [DispId(1610743812), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Smoothing();
        /// <summary>
        /// DitherType and PaletteType are typed as the enums cdrDitherType and cdrImagePaletteType
        /// rather than int. The compiler therefore checks the type but not the range, and any int
        /// cast to the enum still passes through to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), SpecialName]
        public virtual extern void set_DitherType([In] cdrDitherType pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern cdrDitherType get_DitherType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        public virtual extern void set_PaletteType([In] cdrImagePaletteType pVal);
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern cdrImagePaletteType get_PaletteType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        public virtual extern void set_Importance([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818), SpecialName]
        public virtual extern int get_Importance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820), SpecialName]
        public virtual extern void set_Lightness([In] int pVal);
        [DispId(1610743820), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Lightness();
        /// <summary>
        /// ToleranceA and ToleranceB are two independent int properties with separate DispIds. This
        /// class does nothing to relate one to the other.
        /// </summary>
        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ToleranceA([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822), SpecialName]
        public virtual extern int get_ToleranceA();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743824)]
        public virtual extern void set_ToleranceB([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern int get_ToleranceB();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern void set_ColorSensitive([In] bool pVal);
        [SpecialName, DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ColorSensitive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828), SpecialName]
        public virtual extern void set_TargetColor([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828), SpecialName]
        public virtual extern int get_TargetColor();
        /// <summary>
        /// Palette crosses as a VARIANT because of UnmanagedType.Struct on an object, so any value
        /// that marshals to a VARIANT can be passed. The getter unpacks the returned VARIANT into
        /// an object, which the caller must cast.
        /// </summary>
        [SpecialName, DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Palette([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Palette();
    }
}
