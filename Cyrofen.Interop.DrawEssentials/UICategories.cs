#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines categories used by the user interface manager. A category
    /// allows you to arrange a group of commands on a page of the customization dialog box.
    /// </summary>
    public static class UICategories
    {
        /// <summary>
        /// The Macro category to arrange the user defined and loaded macros.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryMacros = "2cc24a3e-fe24-4708-9a74-9c75406eebcd";

        /// <summary>
        /// The Plug-ins category to arrange the application plug-ins.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryPlugins = "ab489730-8791-45d2-a825-b78bbe0d6a5d";
    }
}

#pragma warning restore CS1591
