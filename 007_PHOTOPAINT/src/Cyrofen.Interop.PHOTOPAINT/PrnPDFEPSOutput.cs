namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFEPSOutput
	{
		prnPDFPostscript,
		prnPDFPreview
	}
}
