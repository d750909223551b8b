/*
 * Declares CyrofenScriptTools as a COM-imported interface over ICyrofenScriptTools, so new
 * CyrofenScriptTools() creates a CyrofenScriptToolsClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComImport]
	[Guid("12BF0007-0AEE-4871-88A4-02F1A5D58309")]
	[CoClass(typeof(CyrofenScriptToolsClass))]
	public interface CyrofenScriptTools : ICyrofenScriptTools
	{
	}
}
