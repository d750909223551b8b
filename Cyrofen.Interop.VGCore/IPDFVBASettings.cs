/*
 * Declares a dual COM interface for a PDF settings object. Its settings can be reset, loaded and
 * saved by name, shown in a dialog, and published to a file. Load, Save and ShowDialog each return
 * a bool.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A2524FFB-50C1-11D3-8EA3-0090271BECDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPDFVBASettings
    {
        [DispId(0x60020000)]
        void Reset();
        [DispId(0x60020001)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string SettingName);
        [DispId(0x60020002)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string SettingName);
        [DispId(0x60020003)]
        bool ShowDialog();
        /// <summary>
        /// FRestricted hides PublishToPDF from macro languages, but managed code can still call it
        /// through the vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020004)]
        void PublishToPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
