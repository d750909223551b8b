/*
 * Wraps a COM object holding PDF settings, and the runtime dispatches each extern method to that
 * object with string arguments passed as BSTRs.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1AF50001-1359-11D7-93DA-0090275861FC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFVBASettingsClass : IPDFVBASettings, PDFVBASettings
    {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Reset();
        /// <summary>
        /// Load and Save take a setting name and report their outcome through the returned bool.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string SettingName);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string SettingName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern bool ShowDialog();
        /// <summary>
        /// FRestricted marks PublishToPDF as restricted in the type library, but the C# method
        /// itself stays public and callable.
        /// </summary>
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PublishToPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
