/*
 * Declares cdrDataType, whose only member, cdrDataTypeString, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDataType
	{
		cdrDataTypeString
	}
}
