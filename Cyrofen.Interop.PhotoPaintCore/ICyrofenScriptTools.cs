/*
 * Declares a hidden dual COM interface of script helper routines for unit and angle conversion,
 * building dates and times, files and folders, dialogs and registry reads. Each member is one COM
 * call whose arguments are marshaled as declared: strings as BSTR, DateTime as an OLE Automation
 * DATE, object as VARIANT. FindNextFolder takes no search input, so any search state it uses lives
 * in the COM object. Declaration order fixes the vtable slots used by early-bound calls.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers, but it stays callable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("12BF0007-0AEE-4871-88A4-02F1A5D58309")]
    public interface ICyrofenScriptTools
    {
        /// <summary>
        /// FromUnit and ToUnit are plain int codes with no enumeration declared here, so callers
        /// must pass values the COM side accepts.
        /// </summary>
        [DispId(0x60020000)]
        double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [DispId(0x60020001)]
        double ASin([In] double Value);
        [DispId(0x60020002)]
        void BeginWaitCursor();
        [DispId(0x60020003)]
        void EndWaitCursor();
        /// <summary>
        /// The DateTime result crosses COM as a DATE, a double, so it carries that type's range and
        /// precision.
        /// </summary>
        [DispId(0x60020004)]
        DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);
        [DispId(0x60020005)]
        DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);
        [DispId(0x60020006)]
        int Dec([In, MarshalAs(UnmanagedType.BStr)] string Hex);
        [DispId(0x60020007)]
        int FileAttr([In, MarshalAs(UnmanagedType.BStr)] string FolderFile);
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindFirstFolder([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);
        /// <summary>
        /// Takes no criteria or attributes, so it relies on whatever the COM object kept from an
        /// earlier call.
        /// </summary>
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextFolder();
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatTime([In] DateTime Time, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        [DispId(0x6002000b)]
        double FromCentimeters([In] double Value);
        [DispId(0x6002000c)]
        double FromCiceros([In] double Value);
        [DispId(0x6002000d)]
        double FromDidots([In] double Value);
        [DispId(0x6002000e)]
        double FromInches([In] double Value);
        [DispId(0x6002000f)]
        double FromPicas([In] double Value);
        [DispId(0x60020010)]
        double FromPoints([In] double Value);
        [DispId(0x60020011)]
        int GetAppHandle();
        /// <summary>
        /// Red, Green and Blue travel both ways. The values passed in are sent, and the COM side
        /// may overwrite them on return. The bool result is separate from them.
        /// </summary>
        [DispId(0x60020012)]
        bool GetColor([In, Out] ref int Red, [In, Out] ref int Green, [In, Out] ref int Blue);
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCommandLine();
        [DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrFolder();
        /// <summary>
        /// Date goes in as a DATE, and all four parts come back through out parameters, so callers
        /// need not initialise them.
        /// </summary>
        [DispId(0x60020015)]
        void GetDateInfo([In] DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);
        /// <summary>
        /// Every parameter is optional with a declared default, so C# callers can omit any of them.
        /// Filter defaults to a pipe-separated description and pattern pair, and Type defaults to
        /// 0.
        /// </summary>
        [DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBox([In, Optional, DefaultParameterValue("All Files (*.*)|*.*"), MarshalAs(UnmanagedType.BStr)] string Filter, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, DefaultParameterValue(0)] int Type, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string File, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extension, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Folder, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Button);
        [DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolder([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string InitFolder);
        /// <summary>
        /// FaceName is a BSTR marshaled in and out, so the caller's string variable may hold a
        /// different instance on return, as may every other ref argument.
        /// </summary>
        [DispId(0x60020018)]
        bool GetFont([In, MarshalAs(UnmanagedType.BStr), Out] ref string FaceName, [In, Out] ref int PointSize, [In, Out] ref int Weight, [In, Out] ref bool Italic, [In, Out] ref bool Underline, [In, Out] ref bool StrikeOut, [In, Out] ref int Red, [In, Out] ref int Green, [In, Out] ref int Blue);
        [DispId(0x60020019)]
        int GetProcessInfo([In] int ProcessHandle);
        [DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScriptFolder();
        [DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFolder();
        [DispId(0x6002001c)]
        void GetTimeInfo([In] DateTime Time, out int Hour, out int Minute, out int Second);
        /// <summary>
        /// Takes a VARIANT and returns an int. This overloads, not hides, Object.GetType, so a
        /// parameterless GetType() on this interface still returns a System.Type.
        /// </summary>
        [DispId(0x6002001d)]
        int GetType([In, MarshalAs(UnmanagedType.Struct)] object Expression);
        [DispId(0x6002001e)]
        int GetVersion([In] int Option);
        [DispId(0x6002001f)]
        int GetWinHandle();
        [DispId(0x60020020)]
        bool Kill([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60020021)]
        double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [DispId(0x60020022)]
        double Log([In] double Value);
        [DispId(0x60020023)]
        bool MkFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        /// <summary>
        /// Returns a VARIANT, so the managed type of the result depends on what the COM side stores
        /// in it. Callers must check it before casting.
        /// </summary>
        [DispId(0x60020024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegistryQuery([In] int MainKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Overwrite is an int defaulting to 1, not a bool, so omitting it passes 1.
        /// </summary>
        [DispId(0x60020025)]
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string Src, [In, MarshalAs(UnmanagedType.BStr)] string Dst, [In, Optional, DefaultParameterValue(1)] int Overwrite);
        [DispId(0x60020026)]
        bool RmFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        [DispId(0x60020027)]
        double ToCentimeters([In] double Value);
        [DispId(0x60020028)]
        double ToCiceros([In] double Value);
        [DispId(0x60020029)]
        double ToDidots([In] double Value);
        [DispId(0x6002002a)]
        double ToInches([In] double Value);
        [DispId(0x6002002b)]
        double ToPicas([In] double Value);
        [DispId(0x6002002c)]
        double ToPoints([In] double Value);
    }
}
