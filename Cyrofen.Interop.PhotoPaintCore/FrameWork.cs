/*
 * In a file-scoped namespace, FrameWork renames ICUIFrameWork without adding members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PhotoPaintCore;

public interface FrameWork : ICUIFrameWork
{
}
