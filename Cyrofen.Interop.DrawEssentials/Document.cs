/*
 * Joins IVGDocument with DIVGDocumentEvents_Event, so one reference offers both the members and
 * the events.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    public interface Document : Cyrofen.Interop.VGCore.IVGDocument, DIVGDocumentEvents_Event
    {
    }
}
