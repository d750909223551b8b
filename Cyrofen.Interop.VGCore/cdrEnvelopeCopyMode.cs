/*
 * Declares cdrEnvelopeCopyMode, whose only member, cdrEnvelopeCenter, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrEnvelopeCopyMode
	{
		cdrEnvelopeCenter
	}
}
