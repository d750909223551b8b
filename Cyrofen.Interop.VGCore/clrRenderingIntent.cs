/*
 * Declares clrRenderingIntent; clrRelativeColorimetric is implicitly 0,
 * clrRenderingIntentRelativeColorimetric explicitly 3.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum clrRenderingIntent
	{
		clrRelativeColorimetric,
		clrRenderingIntentRelativeColorimetric = 3
	}
}
