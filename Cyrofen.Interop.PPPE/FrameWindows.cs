/*
 * Suppresses CS1591 and exposes ICUIFrameWindows as FrameWindows, without COM attributes.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.PPPE
{
    public interface FrameWindows : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindows
    {
    }
}
