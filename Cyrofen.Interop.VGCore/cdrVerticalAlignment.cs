/*
 * Declares enum cdrVerticalAlignment with no named members; its default is zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrVerticalAlignment
	{
	}
}
