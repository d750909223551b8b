/*
 * Names PhotoPaintCore.IPaintObjectLayer as ObjectLayer here, with no members or attributes added.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface ObjectLayer : Cyrofen.Interop.PhotoPaintCore.IPaintObjectLayer {
    }
}
