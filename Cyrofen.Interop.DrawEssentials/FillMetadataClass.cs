/*
 * Exposes descriptive metadata of a fill through COM. Every member is a getter-only extern
 * property forwarded by DispId to the COM object, with no setters, no managed state and no call
 * order to respect. Text fields come back either as LocalizableString interfaces or as BSTR
 * strings. The two dates arrive as DateTime, and DerivedFrom arrives as a string array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{
    [ComImport]
    [Guid("A8160041-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FillMetadataClass : FillMetadata, Cyrofen.Interop.VGCore.IVGFillMetadata
    {
        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Title
        {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Description
        {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Keywords
        {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Subject
        {
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Copyright
        {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CreatorTool, DocumentID and InstanceID are BSTRs converted to managed strings on each
        /// read.
        /// </summary>
        public virtual extern string CreatorTool
        {
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Default COM marshaling converts this DateTime from an OLE Automation DATE, which carries
        /// no time zone. ModificationDate is handled the same way.
        /// </summary>
        public virtual extern DateTime CreationDate
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern DateTime ModificationDate
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string DocumentID
        {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string InstanceID
        {
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The SAFEARRAY of BSTRs is converted into a new managed string array each time the
        /// property is read.
        /// </summary>
        public virtual extern string[] DerivedFrom
        {
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern Cyrofen.Interop.VGCore.LocalizableString Category
        {
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
