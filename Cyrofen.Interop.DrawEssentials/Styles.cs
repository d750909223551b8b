/*
 * Declares Styles as an empty interface that only inherits VGCore.IVGStyles.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Styles : Cyrofen.Interop.VGCore.IVGStyles
    {
    }
}
