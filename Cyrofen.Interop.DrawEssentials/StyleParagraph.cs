/*
 * Declares StyleParagraph as an empty interface that only inherits IVGStyleParagraph.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;

    public interface StyleParagraph : IVGStyleParagraph
    {
    }
}
