/*
 * Declares cdrGuideType with one member, cdrAllGuides, explicitly set to -1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrGuideType
	{
		cdrAllGuides = -1
	}
}
