/*
 * TextTabPosition declares nothing of its own and derives from VGCore's IVGTextTabPosition.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextTabPosition : Cyrofen.Interop.VGCore.IVGTextTabPosition {
    }
}
