/*
 * ImportFilter is COM-imported with a fixed GUID and adds no members, and its CoClass attribute
 * makes new ImportFilter() construct an ImportFilterClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Cyrofen.Interop.QuasaVia
{
	[ComImport]
	[Guid("F5200003-8D23-0001-89E7-0000861EBBD6")]
	[CoClass(typeof(ImportFilterClass))]
	public interface ImportFilter : Cyrofen.Interop.VGCore.ICyrofenImportFilter
	{
	}
}
