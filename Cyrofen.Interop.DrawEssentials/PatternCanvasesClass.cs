/*
 * This is the creatable COM coclass behind PatternCanvases. new PatternCanvasesClass() creates the
 * registered COM object, and each extern member forwards to it, serving both IVGPatternCanvases
 * and PatternCanvases. Elements are VGCore.PatternCanvas pointers addressed by int through the
 * DispId 0 indexer. Add takes a canvas, Remove takes an int, and foreach enumerates through the
 * custom marshaler.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A8160065-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PatternCanvasesClass : global::Cyrofen.Interop.VGCore.IVGPatternCanvases, PatternCanvases, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// The setter also takes an interface pointer, so collection[i] = canvas goes through the
        /// default member's put rather than through Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.PatternCanvas this[
            [global::System.Runtime.InteropServices.In()]
            int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DispId -4 and the IEnumVARIANT marshaler make foreach work; Current yields object, so
        /// cast each element.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743811)]
            get;
        }
        
        /// <summary>
        /// The canvas is passed as an interface pointer. The returned int comes from the COM side,
        /// and this declaration does not define its meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            global::Cyrofen.Interop.VGCore.PatternCanvas PatternCanvas);
        
        /// <summary>
        /// The index is passed by value. What happens to the indexes of later elements is decided
        /// by the COM collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
            [global::System.Runtime.InteropServices.In()]
            int Index);
    }
}
