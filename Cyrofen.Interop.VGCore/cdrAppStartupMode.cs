/*
 * Declares enum cdrAppStartupMode with no named members; its default is zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrAppStartupMode
	{
	}
}
