/*
 * Exposes IVGCustomShape under this name and adds no members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface CustomShape : Cyrofen.Interop.VGCore.IVGCustomShape
    {
    }
}
