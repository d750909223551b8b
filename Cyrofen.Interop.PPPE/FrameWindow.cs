/*
 * Suppresses CS1591 and exposes ICUIFrameWindow as FrameWindow, without COM attributes.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    public interface FrameWindow : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindow
    {
    }
}
