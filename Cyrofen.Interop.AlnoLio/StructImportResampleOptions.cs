/*
 * Exposes IStructImportResampleOptions under this name in the AlnoLio namespace, adding no
 * members.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    public interface StructImportResampleOptions : IStructImportResampleOptions
    {
    }
}
