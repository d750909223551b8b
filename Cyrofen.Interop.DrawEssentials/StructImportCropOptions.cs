/*
 * Declares StructImportCropOptions as an empty interface that only inherits
 * VGCore.IStructImportCropOptions.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface StructImportCropOptions : Cyrofen.Interop.VGCore.IStructImportCropOptions
    {
    }
}
