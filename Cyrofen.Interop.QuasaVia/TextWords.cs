/*
 * TextWords is an empty interface that derives from VGCore's IVGTextWords.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextWords : Cyrofen.Interop.VGCore.IVGTextWords {
    }
}
