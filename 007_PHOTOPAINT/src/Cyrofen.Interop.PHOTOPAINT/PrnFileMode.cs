namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnFileMode
	{
		prnSingleFile,
		prnSeparatePages,
		prnSeparatePlates
	}
}
