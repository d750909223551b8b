/*
 * Declares StructHyphenationSettings as an empty interface that only inherits
 * VGCore.IVGStructHyphenationSettings.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface StructHyphenationSettings : Cyrofen.Interop.VGCore.IVGStructHyphenationSettings
    {
    }
}
