/*
 * Exposes IVGFontList under this name, adding no members of its own.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface FontList : Cyrofen.Interop.VGCore.IVGFontList
    {
    }
}
