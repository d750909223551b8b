/*
 * Declares a creatable COM class of script helper routines. Each member is an extern InternalCall
 * stub that the runtime forwards to the native object through ICyrofenScriptTools, so no managed
 * state or validation exists here. Strings cross as BSTR, DateTime values as the COM DATE type,
 * object parameters and results as VARIANT, and bool results as VARIANT_BOOL. A failing call
 * surfaces as a COM exception converted from the returned HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComImport]
	[Guid("49970016-9D8A-4152-84BA-0265DADC9627")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CyrofenScriptToolsClass : ICyrofenScriptTools, CyrofenScriptTools
	{
		/// <summary>
		/// FromUnit and ToUnit are int codes passed straight to the server, and Value is returned
		/// converted as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern double ASin([In] double Value);

		/// <summary>
		/// BeginWaitCursor and EndWaitCursor are separate calls and nothing here pairs them. If
		/// code between them can throw, the caller must make the end call itself, for example in a
		/// finally block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void BeginWaitCursor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void EndWaitCursor();

		/// <summary>
		/// No managed range check happens, so the server alone decides what an out-of-range Month
		/// or Day produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern int Dec([In] [MarshalAs(UnmanagedType.BStr)] string Hex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern int FileAttr([In] [MarshalAs(UnmanagedType.BStr)] string FolderFile);

		/// <summary>
		/// FindNextFolder takes no criteria, so it can only continue search state held by the COM
		/// object. Call FindFirstFolder first and keep using the same instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743816)]
		public virtual extern string FindFirstFolder([In] [MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743817)]
		public virtual extern string FindNextFolder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743818)]
		public virtual extern string FormatTime([In] DateTime Time, [In] [MarshalAs(UnmanagedType.BStr)] string Format);

		/// <summary>
		/// Each From and To method takes one double and returns one double. The unit is fixed by
		/// the method rather than by a code, unlike LengthConvert.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern double FromCentimeters([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern double FromCiceros([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern double FromDidots([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern double FromInches([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern double FromPicas([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		public virtual extern double FromPoints([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern int GetAppHandle();

		/// <summary>
		/// Red, Green and Blue are in/out. The caller's values are sent to the server, and the
		/// server's values are copied back into the same variables after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern bool GetColor([In] [Out] ref int Red, [In] [Out] ref int Green, [In] [Out] ref int Blue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743827)]
		public virtual extern string GetCommandLine();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743828)]
		public virtual extern string GetCurrFolder();

		/// <summary>
		/// All four results are out parameters, so nothing is sent in them; the server fills each
		/// one from Date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern void GetDateInfo([In] DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);

		/// <summary>
		/// Every argument is optional. An omitted Filter passes the pipe-separated pair "All Files
		/// (*.*)|*.*", Type passes 0, and the other strings pass empty. C# callers can name only
		/// the arguments they change, e.g. GetFileBox(Title: "Open").
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743830)]
		public virtual extern string GetFileBox([In] [Optional] [DefaultParameterValue("All Files (*.*)|*.*")] [MarshalAs(UnmanagedType.BStr)] string Filter, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [Optional] [DefaultParameterValue(0)] int Type, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string File, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Extension, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Folder, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Button);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743831)]
		public virtual extern string GetFolder([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string InitFolder);

		/// <summary>
		/// All nine parameters are in/out, so pass initialized values. The server writes its
		/// results back into the same variables, and FaceName crosses as a BSTR in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		public virtual extern bool GetFont([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FaceName, [In] [Out] ref int PointSize, [In] [Out] ref int Weight, [In] [Out] ref bool Italic, [In] [Out] ref bool Underline, [In] [Out] ref bool StrikeOut, [In] [Out] ref int Red, [In] [Out] ref int Green, [In] [Out] ref int Blue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		public virtual extern int GetProcessInfo([In] int ProcessHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743834)]
		public virtual extern string GetScriptFolder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743835)]
		public virtual extern string GetTempFolder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern void GetTimeInfo([In] DateTime Time, out int Hour, out int Minute, out int Second);

		/// <summary>
		/// Because it takes an argument, this overloads Object.GetType() rather than replacing it;
		/// a call with no argument still returns the CLR type. Expression crosses as a VARIANT, and
		/// the server returns an int for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		public virtual extern int GetType([In] [MarshalAs(UnmanagedType.Struct)] object Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743838)]
		public virtual extern int GetVersion([In] int Option);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743839)]
		public virtual extern int GetWinHandle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743840)]
		public virtual extern bool Kill([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		public virtual extern double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743842)]
		public virtual extern double Log([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		public virtual extern bool MkFolder([In] [MarshalAs(UnmanagedType.BStr)] string Folder);

		/// <summary>
		/// MainKey is an int passed through unchanged. The result is a VARIANT, so its CLR type
		/// depends on what the server returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743844)]
		public virtual extern object RegistryQuery([In] int MainKey, [In] [MarshalAs(UnmanagedType.BStr)] string SubKey, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// An omitted Overwrite passes 1, so a plain Rename(src, dst) sends 1 for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743845)]
		public virtual extern bool Rename([In] [MarshalAs(UnmanagedType.BStr)] string Src, [In] [MarshalAs(UnmanagedType.BStr)] string Dst, [In] [Optional] [DefaultParameterValue(1)] int Overwrite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743846)]
		public virtual extern bool RmFolder([In] [MarshalAs(UnmanagedType.BStr)] string Folder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743847)]
		public virtual extern double ToCentimeters([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743848)]
		public virtual extern double ToCiceros([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743849)]
		public virtual extern double ToDidots([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743850)]
		public virtual extern double ToInches([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		public virtual extern double ToPicas([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		public virtual extern double ToPoints([In] double Value);
	}
}
