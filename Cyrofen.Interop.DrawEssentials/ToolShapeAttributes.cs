/*
 * Declares ToolShapeAttributes as an empty interface inheriting VGCore.IVGToolShapeAttributes.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface ToolShapeAttributes : Cyrofen.Interop.VGCore.IVGToolShapeAttributes
    {
    }
}
