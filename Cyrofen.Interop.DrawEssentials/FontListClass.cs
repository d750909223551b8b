/*
 * Presents a COM collection of font names to managed code. Names can be read by index through
 * Count and the indexer, or with foreach through GetEnumerator. All members are extern calls
 * forwarded by DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{
    [ComImport]
    [Guid("A8160042-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FontListClass : FontList, Cyrofen.Interop.VGCore.IVGFontList, IEnumerable
    {
        /// <summary>
        /// Application and Parent come back as late-bound IDispatch objects typed as object.
        /// </summary>
        public virtual extern object Application
        {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern object Parent
        {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the object directly.
        /// The COM side decides whether Index starts at 0 or 1.
        /// </summary>
        public virtual extern string this[[In] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work on the class.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        public virtual extern int Count
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }
}
