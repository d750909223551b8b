using System.Runtime.InteropServices;
namespace Cyrofen.Interop.PHOTOPAINT
{
	public interface DIGlobalDocumentEvents_Event
	{
	}
}
