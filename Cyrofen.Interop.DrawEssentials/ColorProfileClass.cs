/*
 * Exposes a COM color profile object to .NET as a runtime-callable wrapper. Every member is extern
 * and marked InternalCall, so the runtime forwards each call to the underlying COM object and no
 * state is kept on the managed side. Callers read descriptive strings and enums, compare two
 * profiles with IsSame, and get a color context from CreateColorContext.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with this Guid and FCanCreate lets new ColorProfileClass() create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IVGColorProfile and ColorProfile.
    /// </summary>
    [ComImport]
    [Guid("A8160013-5A7D-44EA-BDF0-120894B115F0")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorProfileClass : IVGColorProfile, ColorProfile
    {
        /// <summary>
        /// DispId 0 makes Name the dispatch default value, matching DefaultMember, so late-bound
        /// callers that use the object as a value get its name.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// BStr marshaling converts the returned COM string into a managed string. Keep these
        /// DispIds unchanged, since late-bound calls find members by them.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743810)]
        public virtual extern string Manufacturer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743811)]
        public virtual extern string DeviceModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743812)]
        public virtual extern clrDeviceType DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Selected, Select and Generic are hidden from type library browsers but can still be
        /// called.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        public virtual extern void Select();

        [DispId(1610743815)]
        public virtual extern bool Generic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [DispId(1610743816)]
        public virtual extern bool Installed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743817)]
        public virtual extern string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743818)]
        public virtual extern clrColorModel ColorModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// When RenderingIntent is omitted, the C# compiler inserts relative colorimetric at the
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrRenderingIntentRelativeColorimetric);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ColorProfile);
    }
}
