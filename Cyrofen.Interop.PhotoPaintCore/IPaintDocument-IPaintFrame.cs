/*
 * Declares managed bindings for native COM interfaces: a document, a collection of documents, a
 * drop shadow, a floater and a frame. Each member has no managed body. Calls go through the
 * runtime to the COM object behind the interface: strings travel as BSTRs, and object arguments
 * and results travel as COM interface pointers. Return types such as Document, Documents, Layer,
 * Palette and ExportFilter hand callers further COM objects. The collection interface turns the
 * native enumerator into an IEnumerator, so foreach can walk it.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes that cast fail. The runtime maps the members to native
    /// vtable slots in declaration order, so reordering or inserting members sends calls to the
    /// wrong native method. DispId values matter only for late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("12BF0009-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(0x1050)]
    public interface IPaintDocument
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no IL body. The CLR forwards the
        /// call to the COM object, and every member below follows the same pattern.
        /// </summary>
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut();
        [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// FileName is marshalled as a BSTR and Filter is passed as its enum value. Options may be
        /// omitted by the caller. The returned ExportFilter comes back as a COM interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        ExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In, MarshalAs(UnmanagedType.Interface), Optional] StructSaveOptions Options);
        /// <summary>
        /// Start and End are passed through as plain 32-bit integers with no managed range check.
        /// </summary>
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectMovieFrames([In] int Start, [In] int End);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToMovie();
        /// <summary>
        /// OffsetX and OffsetY default to 0 and Color is optional, so PaperSize(800, 600) is sent
        /// with offsets 0 and 0 and no color.
        /// </summary>
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaperSize([In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(0)] int OffsetX, [In, Optional, DefaultParameterValue(0)] int OffsetY, [In, MarshalAs(UnmanagedType.Interface), Optional] Color Color);
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetResolution([In] int NewDPI);
        /// <summary>
        /// All three parameters are optional, so Resample() sends Width 0, Height 0 and AntiAlias
        /// true.
        /// </summary>
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resample([In, Optional, DefaultParameterValue(0)] int Width, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(true)] bool AntiAlias);
        /// <summary>
        /// Only Angle is required. Clip defaults to false and AntiAlias to true, so Rotate(90) is
        /// sent as (90.0, false, true) with no color.
        /// </summary>
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] double Angle, [In, Optional, DefaultParameterValue(false)] bool Clip, [In, Optional, DefaultParameterValue(true)] bool AntiAlias, [In, Optional, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Returns a Document interface pointer. DuplicateEx below takes the same two arguments
        /// plus a Hidden flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Document Duplicate([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool Flatten);
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertTo([In] cdrImageMode Mode, [In, Optional, DefaultParameterValue(false)] bool Flatten);
        /// <summary>
        /// Only PaletteType is required. The defaults are no dithering, DitherIntensity 100,
        /// Smoothing 0, NumColors 0x100 (256), Flatten false, KeyColorImportance 20 and
        /// sensitivities of 500, 300 and 300. Because the arguments are positional, use named
        /// arguments to change a later one without restating every earlier default.
        /// ConvertToPaletted2 takes the palette settings bundled in one StructPaletteOptions object
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020032)]
        void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType Dithering, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(0x100)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool Flatten, [In, MarshalAs(UnmanagedType.Interface), Optional] Color KeyColor, [In, Optional, DefaultParameterValue(20)] int KeyColorImportance, [In, Optional, DefaultParameterValue(500)] int SensitivityL, [In, Optional, DefaultParameterValue(300)] int SensitivityA, [In, Optional, DefaultParameterValue(300)] int SensitivityB, [In, Optional, MarshalAs(UnmanagedType.BStr)] string PaletteFileName);
        /// <summary>
        /// RenderType is required. Threshold defaults to 0x80 (128), and HalftoneAngle defaults to
        /// 45.0, written with an explicit double cast so the attribute stores a double.
        /// </summary>
        [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToBW([In] cdrRenderType RenderType, [In, Optional, DefaultParameterValue(100)] int Intensity, [In, Optional, DefaultParameterValue(0x80)] int Threshold, [In, Optional, DefaultParameterValue(cdrHalftoneType.cdrHalftoneSquare)] cdrHalftoneType Halftone, [In, Optional, DefaultParameterValue((double) 45.0)] double HalftoneAngle, [In, Optional, DefaultParameterValue(0)] int HalftoneSize);
        /// <summary>
        /// DuotoneType defaults to cdrMonotone, and each of the four colors may be omitted
        /// independently.
        /// </summary>
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToDuotone([In, Optional, DefaultParameterValue(cdrDuotoneType.cdrMonotone)] cdrDuotoneType DuotoneType, [In, MarshalAs(UnmanagedType.Interface), Optional] Color Color1, [In, MarshalAs(UnmanagedType.Interface), Optional] Color Color2, [In, MarshalAs(UnmanagedType.Interface), Optional] Color Color3, [In, MarshalAs(UnmanagedType.Interface), Optional] Color Color4);
        [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToNTSC();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020036)]
        void ConvertToPAL();
        /// <summary>
        /// The region is given as a left/top corner plus width and height. DeskewCrop below instead
        /// takes an angle, a size and a center point.
        /// </summary>
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Crop([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CropToMask();
        /// <summary>
        /// Only Color is required. Tolerance defaults to pntToleranceNormal, and the four level
        /// arguments default to 0.
        /// </summary>
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CropToColor([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In, Optional, DefaultParameterValue(pntToleranceMode.pntToleranceNormal)] pntToleranceMode Tolerance, [In, Optional, DefaultParameterValue(0)] int NormalLevel, [In, Optional, DefaultParameterValue(0)] int Hue, [In, Optional, DefaultParameterValue(0)] int Saturation, [In, Optional, DefaultParameterValue(0)] int Brightness);
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeskewCrop([In] double Angle, [In] int Width, [In] int Height, [In] int CenterX, [In] int CenterY);
        [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flip([In] cdrFlipAxes Axes);
        /// <summary>
        /// Returns a Documents interface pointer rather than a single Document.
        /// </summary>
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Documents Split([In] pntSplitMode Mode);
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyICCProfile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Redo, Undo, Repeat, Revert, Checkpoint and RestoreCheckpoint take no arguments and
        /// return nothing. Their effect lives entirely in the COM object and can only be observed
        /// through other members.
        /// </summary>
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Repeat();
        [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Revert();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020042)]
        void Checkpoint();
        [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreCheckpoint();
        [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBackground([In, MarshalAs(UnmanagedType.Interface), Optional] Color Color);
        /// <summary>
        /// Type is required alongside both coordinates, and the new Guide is returned as an
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Guide CreateGuide([In] pntGuideType Type, [In] int PositionX, [In] int PositionY);
        /// <summary>
        /// Name is required. FileName may be omitted, and Overwrite defaults to false.
        /// CreatePaletteFromVisible below has the identical signature.
        /// </summary>
        [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette CreatePalette([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName, [In, Optional, DefaultParameterValue(false)] bool Overwrite);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Palette CreatePaletteFromVisible([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName, [In, Optional, DefaultParameterValue(false)] bool Overwrite);
        [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PublishToPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same shape as SaveAs, with one more optional StructPaletteOptions argument.
        /// </summary>
        [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExportFilter Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In, MarshalAs(UnmanagedType.Interface), Optional] StructSaveOptions Options, [In, MarshalAs(UnmanagedType.Interface), Optional] StructPaletteOptions PaletteOptions);
        [DispId(0x6002004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToPaletted2([In, MarshalAs(UnmanagedType.Interface), Optional] StructPaletteOptions PaletteOptions);
        /// <summary>
        /// Filter defaults to cdrAutoSense and Options is optional, so Import(path) supplies only
        /// the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002004f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportFilter Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [In, MarshalAs(UnmanagedType.Interface), Optional] StructImportOptions Options);
        [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020053)]
        void ExportForWeb([In, MarshalAs(UnmanagedType.Interface), Optional] StructWebSaveOptions WebOptions, [In, MarshalAs(UnmanagedType.Interface), Optional] StructSaveOptions Options, [In, MarshalAs(UnmanagedType.Interface), Optional] StructPaletteOptions PaletteOptions);
        /// <summary>
        /// Name is marshalled as a BSTR and the LayerGroup result as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020055)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerGroup FindGroupByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Extends Duplicate with a Hidden flag. Both flags default to false, so DuplicateEx(name)
        /// sends the same flag values as Duplicate(name).
        /// </summary>
        [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document DuplicateEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool Flatten, [In, Optional, DefaultParameterValue(false)] bool Hidden);
    }

    /// <summary>
    /// Deriving from IEnumerable lets callers use foreach, and the enumerator comes from the member
    /// below.
    /// </summary>
    [ComImport, Guid("12BF0008-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(0x1050)]
    public interface IPaintDocuments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM dispatch ID for a collection's enumerator. The custom
        /// marshaler wraps the native IEnumVARIANT in a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so this COM-backed version is the one bound to the vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DispIds are scoped per interface, so reusing 0x6002000c through 0x6002000e here and in
    /// IPaintFloater does not clash.
    /// </summary>
    [ComImport, Guid("12BF002A-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(0x1050)]
    public interface IPaintDropShadow
    {
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        void Combine();
        /// <summary>
        /// Split is the only member here with a result: a Layer returned as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        Layer Split();
    }

    [ComImport, TypeLibType(0x1050), Guid("12BF001A-0AEE-4871-88A4-02F1A5D58309")]
    public interface IPaintFloater
    {
        /// <summary>
        /// Move takes a pair of integer offsets, while SetPosition below takes a position pair.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] int Dx, [In] int Dy);
        /// <summary>
        /// Both coordinates come back through out parameters, so the caller must supply two int
        /// variables and reads them after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void GetPosition(out int PositionX, out int PositionY);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] int PositionX, [In] int PositionY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void Defloat();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        void CutToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void CopyToClipboard();
    }

    /// <summary>
    /// Unlike the floater, Move here takes a single integer Index instead of a pair of offsets.
    /// </summary>
    [ComImport, Guid("12BF0018-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(0x1050)]
    public interface IPaintFrame
    {
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] int Index);
    }
}
