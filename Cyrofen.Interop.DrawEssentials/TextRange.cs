/*
 * Declares TextRange as an empty interface that only inherits VGCore.IVGTextRange, adding no
 * members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    public interface TextRange : Cyrofen.Interop.VGCore.IVGTextRange
    {
    }
}
