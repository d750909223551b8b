/*
 * Manages the set of tab stops of a COM text object. It indexes, counts and enumerates stops,
 * reads and writes the leader spacing and leader character held for the whole set, clears the set,
 * and adds single or repeated stops. All work happens in the COM object through extern calls. Add
 * returns a TextTabPosition wrapper while AddEvery returns nothing, so stops made by AddEvery are
 * reached afterwards through Item or enumeration.
 */
namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// Creatable imported coclass with no class interface; its members are used through the VGCore
    /// interface, the TextTabPositions interface or IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("F35B00A5-6F4C-417C-94C7-B06D2400E9C0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionsClass : Cyrofen.Interop.VGCore.IVGTextTabPositions, TextTabPositions, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes Item the default member; the index is passed unchanged and its valid
        /// range is set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.TextTabPosition get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count is read from the COM object on each call, so it changes after Add, AddEvery or
        /// Clear without any managed refresh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator; foreach yields
        /// objects that must be cast to TextTabPosition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// LeaderSpacing is an int shared with its setter through one DispId, forming one property
        /// for the whole set rather than per stop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int get_LeaderSpacing();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void set_LeaderSpacing([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// LeaderCharacter travels as a BSTR; the marshaler converts the returned BSTR to a managed
        /// string and frees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern string get_LeaderCharacter();
        
        /// <summary>
        /// The new character is marshaled into a BSTR for the call; any check on its length is left
        /// to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void set_LeaderCharacter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Clear works through the COM object; TextTabPosition wrappers obtained earlier are not
        /// cleared by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Clear();
        
        /// <summary>
        /// When Alignment and Leadered are omitted they default to cdrTextTabLeft and false, so
        /// Add(p) behaves as Add(p, cdrTextTabLeft, false). The new stop returns as an interface
        /// wrapper whose setters can change it further.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern global::Cyrofen.Interop.VGCore.TextTabPosition Add(
                    [global::System.Runtime.InteropServices.InAttribute()] double Position, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::Cyrofen.Interop.VGCore.cdrTextTabAlignment.cdrTextTabLeft)] global::Cyrofen.Interop.VGCore.cdrTextTabAlignment Alignment, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Leadered);
        
        /// <summary>
        /// AddEvery takes the same arguments and defaults as Add, so AddEvery(p) behaves as
        /// AddEvery(p, cdrTextTabLeft, false), but it returns nothing and its result must be read
        /// back through the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddEvery(
                    [global::System.Runtime.InteropServices.InAttribute()] double Position, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::Cyrofen.Interop.VGCore.cdrTextTabAlignment.cdrTextTabLeft)] global::Cyrofen.Interop.VGCore.cdrTextTabAlignment Alignment, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Leadered);
    }
}
