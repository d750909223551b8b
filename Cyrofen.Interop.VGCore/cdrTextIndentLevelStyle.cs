/*
 * Declares enum cdrTextIndentLevelStyle with no named members; its default is zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextIndentLevelStyle
	{
	}
}
