/*
 * Declares TextLines as an empty interface that only inherits IVGTextLines.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface TextLines : IVGTextLines
    {
    }
}
