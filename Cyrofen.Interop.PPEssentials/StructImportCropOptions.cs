/*
 * Aliases IStructImportCropOptions, whose unqualified name is resolved through the PhotoPaintCore
 * and VGCore using directives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PPEssentials
{
	public interface StructImportCropOptions : IStructImportCropOptions
	{
	}
}
