/*
 * Declares cdrEnvelopeMode, whose only member, cdrEnvelopePutty, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrEnvelopeMode
	{
		cdrEnvelopePutty
	}
}
