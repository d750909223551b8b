/*
 * Each member is set to its own level number, and no member is zero, so
 * default(PrnPostScriptLevel) is an unnamed value.
 */
namespace Cyrofen.Interop.VGCore
{
 	public enum PrnPostScriptLevel
	{
		prnPSLevel1 = 1,
		prnPSLevel2 = 2,
		prnPSLevel3 = 3
	}
}
