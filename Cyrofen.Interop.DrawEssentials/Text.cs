/*
 * Declares Text as an empty interface that only inherits VGCore.IVGText.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using VGCore = global::Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials;

public interface Text : VGCore.IVGText
{
}
