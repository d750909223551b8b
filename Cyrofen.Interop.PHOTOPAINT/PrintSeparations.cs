/*
 * PrintSeparations extends the empty IPrnVBAPrintSeparations declared in this same namespace,
 * adding nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT
{
	public interface PrintSeparations : IPrnVBAPrintSeparations
	{
	}
}
