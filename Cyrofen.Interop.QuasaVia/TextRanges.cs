/*
 * TextRanges is an empty interface inheriting all of VGCore's IVGTextRanges.
 */
namespace Cyrofen.Interop.QuasaVia {
    public interface TextRanges : Cyrofen.Interop.VGCore.IVGTextRanges {
    }
}
