/*
 * TextVariableAxes is a memberless interface over VGCore's IVGTextVariableAxes.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextVariableAxes : Cyrofen.Interop.VGCore.IVGTextVariableAxes {
    }
}
