/*
 * Exposes IVGGuide under this name and adds no members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;

    public interface Guide : Cyrofen.Interop.VGCore.IVGGuide
    {
    }
}
