/*
 * Declares LocalizableString as an empty interface inheriting VGCore.IVGLocalizableString.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface LocalizableString : Cyrofen.Interop.VGCore.IVGLocalizableString
    {
    }
}
