/*
 * Empty interface that serves as the base of StructImportRasterizeOptions here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	public interface IStructImportRasterizeOptions
	{
	}
}
