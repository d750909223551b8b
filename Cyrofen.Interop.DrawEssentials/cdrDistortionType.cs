/*
 * Declares cdrDistortionType as an int-based enum with no named members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public enum cdrDistortionType
    {
    }
}
