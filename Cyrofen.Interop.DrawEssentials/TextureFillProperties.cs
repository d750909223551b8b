/*
 * Declares TextureFillProperties as an empty interface inheriting VGCore.IVGTextureFillProperties.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface TextureFillProperties : Cyrofen.Interop.VGCore.IVGTextureFillProperties
    {
    }
}
