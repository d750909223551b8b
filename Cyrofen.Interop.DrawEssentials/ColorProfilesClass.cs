/*
 * Wraps a COM collection of color profiles. Items are fetched through the default indexer by
 * position or name, or walked with foreach. Profiles can also be installed from a file or selected
 * by name. As with the other wrappers, every member is an InternalCall forwarded to the COM
 * object.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160014-5A7D-44EA-BDF0-120894B115F0")]
    public class ColorProfilesClass : IVGColorProfiles, ColorProfiles, IEnumerable
    {
        /// <summary>
        /// The key is marshaled as a VARIANT, so this one parameter can carry either an integer
        /// index or a string name.
        /// </summary>
        [DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work over this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(1610743811)]
        public virtual extern clrDeviceType DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743812)]
        public virtual extern bool SelectByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool Install([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// GenericProfile is hidden from browsers and returns the profile as a ColorProfile
        /// interface pointer.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern Cyrofen.Interop.VGCore.ColorProfile GenericProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
