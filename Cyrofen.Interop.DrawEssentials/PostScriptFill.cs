/*
 * Declares PostScriptFill as an empty interface inheriting VGCore.IVGPostScriptFill.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface PostScriptFill : global::Cyrofen.Interop.VGCore.IVGPostScriptFill
    {
    }
}
