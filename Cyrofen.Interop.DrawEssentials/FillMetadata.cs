/*
 * Exposes IVGFillMetadata under this name, adding no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface FillMetadata : Cyrofen.Interop.VGCore.IVGFillMetadata
    {
    }
}
