/*
 * Declares IPaintDocumentEvents as an interface with no members of its own.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface IPaintDocumentEvents
    {
    }
}
