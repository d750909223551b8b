/*
 * Exposes PhotoPaintCore.ICUIFrameWindows as FrameWindows, with no COM attributes or added
 * members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface FrameWindows : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWindows
    {
    }
}
