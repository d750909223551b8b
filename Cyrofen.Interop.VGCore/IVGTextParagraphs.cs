/*
 * Declares the memberless IVGTextParagraphs interface, which TextParagraphs in this namespace
 * extends.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    public interface IVGTextParagraphs
    {
    }
}
