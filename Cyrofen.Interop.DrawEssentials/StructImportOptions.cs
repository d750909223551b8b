/*
 * Declares StructImportOptions as an empty interface inheriting VGCore.IVGStructImportOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface StructImportOptions : Cyrofen.Interop.VGCore.IVGStructImportOptions
    {
    }
}
