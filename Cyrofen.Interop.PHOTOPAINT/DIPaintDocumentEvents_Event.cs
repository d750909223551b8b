/*
 * Declares a member-less interface that PHOTOPAINT's Document interface takes as a second base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
    public interface DIPaintDocumentEvents_Event
    {
    }
}
