/*
 * Wraps one tab stop of a COM text object: its position, alignment and leader flag can be read and
 * written, its index read, and the stop removed. Each accessor is an extern call into the COM
 * object, and each getter and setter pair shares a DispId, so late-bound clients see one property
 * per pair.
 */
namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// DefaultMember Position matches DispId 0 on the Position accessors, so reading the default
    /// value of this object late-bound yields the tab position.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMemberAttribute("Position")]
    [global::System.Runtime.InteropServices.GuidAttribute("F35B00A4-6F4C-417C-94C7-B06D2400E9C0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionClass : Cyrofen.Interop.VGCore.IVGTextTabPosition, TextTabPosition {
        
        /// <summary>
        /// Position is a double passed through as is; its unit and any limits are decided by the
        /// COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern double get_Position();
        
        /// <summary>
        /// The setter shares DispId 0 with the getter, so the two form one read-write default
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Position([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Index has no setter in this class, so it can only be read here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Index();
        
        /// <summary>
        /// Alignment is exchanged as the cdrTextTabAlignment enum, and the same enum supplies the
        /// default used by the collection's Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrTextTabAlignment get_Alignment();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void set_Alignment([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrTextTabAlignment pVal);
        
        /// <summary>
        /// Leadered is a bool pair; the leader character and spacing it relies on are held on the
        /// collection, not on the stop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern bool get_Leadered();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void set_Leadered([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Delete acts through the COM object; the managed reference to this wrapper is not cleared
        /// by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Delete();
    }
}
