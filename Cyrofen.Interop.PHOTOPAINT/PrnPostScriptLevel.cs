/*
 * Numbering starts at 1, so prnPSLevel3 is 3 and the default value 0 matches no member.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPostScriptLevel
	{
		prnPSLevel1 = 1,
		prnPSLevel2,
		prnPSLevel3
	}
}
