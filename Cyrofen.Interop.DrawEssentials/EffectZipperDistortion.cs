/*
 * Exposes IVGEffectZipperDistortion under this name; it adds no members, so every call goes
 * through the VGCore interface.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    public interface EffectZipperDistortion : IVGEffectZipperDistortion
    {
    }
}
