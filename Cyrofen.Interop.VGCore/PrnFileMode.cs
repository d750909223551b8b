/*
 * Three output file modes valued 0 to 2 by position.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum PrnFileMode
	{
		prnSingleFile,
		prnSeparatePages,
		prnSeparatePlates
	}
}
