/*
 * Declares TransformMatrix as an empty interface inheriting VGCore.IVGTransformMatrix.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface TransformMatrix : VGCore.IVGTransformMatrix
    {
    }
}
