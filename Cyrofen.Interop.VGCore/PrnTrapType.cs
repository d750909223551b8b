/*
 * Four layer trap settings, implicitly numbered 0 through 3 in declared order.
 */
namespace Cyrofen.Interop.VGCore
{
 	public enum PrnTrapType
	{
		prnLayerNormal,
		prnLayerTransparent,
		prnLayerOpaque,
		prnLayerOpaqueIgnore
	}
}
