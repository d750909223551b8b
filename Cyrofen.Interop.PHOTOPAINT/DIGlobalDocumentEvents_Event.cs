/*
 * Exposes four host document events as .NET events; the ComEventInterface attribute ties them to
 * the IGlobalDocumentEvents source interface and routes every add and remove through
 * DIGlobalDocumentEvents_EventProvider.
 */
using System.Runtime.InteropServices;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComEventInterface(typeof(Cyrofen.Interop.PhotoPaintCore.IGlobalDocumentEvents), typeof(DIGlobalDocumentEvents_EventProvider))]
	public interface DIGlobalDocumentEvents_Event
	{
		event DIGlobalDocumentEvents_NewDocumentEventHandler NewDocument;
		event DIGlobalDocumentEvents_OpenDocumentEventHandler OpenDocument;
		event DIGlobalDocumentEvents_QuitEventHandler Quit;
		event DIGlobalDocumentEvents_StartEventHandler Start;
	}
}
