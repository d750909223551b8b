/*
 * Declares enum cdrNodeType with no named members; its default is zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrNodeType
	{
	}
}
