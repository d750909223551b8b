/*
 * TextVariableAxis declares no members and inherits VGCore's IVGTextVariableAxis unchanged.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextVariableAxis : Cyrofen.Interop.VGCore.IVGTextVariableAxis {
    }
}
