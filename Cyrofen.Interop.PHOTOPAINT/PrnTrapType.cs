/*
 * Four layer trap types numbered 0 to 3 by position.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnTrapType
	{
		prnLayerNormal,
		prnLayerTransparent,
		prnLayerOpaque,
		prnLayerOpaqueIgnore
	}
}
