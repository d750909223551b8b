/*
 * Declares cdrSpiralType as an int-based enum with no named members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public enum cdrSpiralType
    {
    }
}
