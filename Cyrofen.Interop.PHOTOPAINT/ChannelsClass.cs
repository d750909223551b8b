/*
 * Wraps a creatable COM collection of channels for a document, so C# code can count the channels,
 * fetch one by a VARIANT key, enumerate them with foreach, and add new ones blank, from a color
 * mask or from a file. The class implements IEnumerable, and the enumerator that the COM object
 * returns is converted by a custom marshaler, which is what drives foreach. Every method is extern
 * and forwarded to the COM object, and each fetched, added or loaded channel comes back as a
 * Channel interface.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These attributes make constructing ChannelsClass create the COM object by the GUID. With no
    /// class interface, callers go through IPaintChannels or Channels.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4997000A-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ChannelsClass : Cyrofen.Interop.PhotoPaintCore.IPaintChannels, Channels, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();
        
        /// <summary>
        /// Dispatch id 0 marks this as the default member, so late-bound callers can index the
        /// collection directly. IndexOrName is marshaled as a VARIANT, so the COM object receives
        /// whatever value the caller boxes, such as an int or a string, and interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channel get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The COM object
        /// returns an IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as an
        /// IEnumerator; each item comes out as object and needs a cast to Channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=" +
            "4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The count is read from the COM object on each call; nothing is cached on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Opacity carries DefaultParameterValue 50, so a C# caller that omits it sends 50;
        /// InvertOverlay defaults to false and FillWithBlack to true. Name and Color are optional
        /// and in-only, with Name sent as a BSTR and Color as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channel Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(50)] int Opacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color, [System.Runtime.InteropServices.InAttribute()] bool InvertOverlay=false, [System.Runtime.InteropServices.InAttribute()] bool FillWithBlack=true);
        
        /// <summary>
        /// ColorMask is the only required argument. The rest mirror Add, with Opacity again
        /// defaulting to 50 and InvertOverlay to false, but there is no FillWithBlack flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channel AddFromColorMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ColorMask ColorMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(50)] int Opacity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color, [System.Runtime.InteropServices.InAttribute()] bool InvertOverlay=false);
        
        /// <summary>
        /// Only FileName is required. Filter defaults to cdrAutoSense from the VGCore interop types
        /// and LoadMode to pntLoadAll, and Left, Top, Width and Height each default to 0, so a call
        /// such as Load(path) sends 0, 0, 0, 0 for the four ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Channel Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter=Cyrofen.Interop.VGCore.cdrFilter.cdrAutoSense, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.pntLoadMode LoadMode=Cyrofen.Interop.PhotoPaintCore.pntLoadMode.pntLoadAll, [System.Runtime.InteropServices.InAttribute()] int Left=0, [System.Runtime.InteropServices.InAttribute()] int Top=0, [System.Runtime.InteropServices.InAttribute()] int Width=0, [System.Runtime.InteropServices.InAttribute()] int Height=0);
    }
}
