namespace Cyrofen.Interop.DrawEssentials
{
    public interface DIVGDocumentEvents_Event
    {
    }
}
