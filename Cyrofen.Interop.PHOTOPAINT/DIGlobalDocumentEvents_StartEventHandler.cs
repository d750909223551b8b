/*
 * Parameterless delegate signature, kept out of COM export by ComVisible(false).
 */
using System.Runtime.InteropServices;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComVisible(false)]
	public delegate void DIGlobalDocumentEvents_StartEventHandler();
}
