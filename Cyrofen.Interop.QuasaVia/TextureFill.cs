/*
 * TextureFill adds no members and inherits everything from VGCore's IVGTextureFill.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextureFill : Cyrofen.Interop.VGCore.IVGTextureFill {
    }
}
