/*
 * TextTabPositions adds no members to VGCore's IVGTextTabPositions and only re-exposes it here.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextTabPositions : Cyrofen.Interop.VGCore.IVGTextTabPositions {
    }
}
