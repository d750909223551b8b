/*
 * Declares TextureFillProperty as an empty interface inheriting VGCore.IVGTextureFillProperty.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface TextureFillProperty : Cyrofen.Interop.VGCore.IVGTextureFillProperty
    {
    }
}
