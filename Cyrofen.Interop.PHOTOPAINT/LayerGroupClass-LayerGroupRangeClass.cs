/*
 * Declares managed wrappers for two COM classes: a layer group and a range of layer groups. Each
 * member is an extern stub marked InternalCall, so calls go straight through the COM interface and
 * no managed body runs. A group exposes its display settings and its contents, which are a range
 * of subgroups and a range of layers. A range can be counted, indexed, searched by name or walked
 * with foreach. Because a range yields groups and a group yields a range of subgroups, callers can
 * walk a nested group tree by switching between the two.
 */
namespace Cyrofen.Interop.PHOTOPAINT {


    /// <summary>
    /// The LayerGroup class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4997004A-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LayerGroupClass : Cyrofen.Interop.PhotoPaintCore.IPaintLayerGroup, LayerGroup {

        /// <summary>
        /// The getter and setter carry the same dispatch id, so late-bound callers see one
        /// property. These ids must match what the COM component publishes, or dispatch calls reach
        /// the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern string Name {
            // InternalCall tells the runtime to route this accessor to the wrapped COM object's
            // interface slot rather than to a managed method body.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The incoming string is marshalled into a BSTR only for the duration of the call; the
            // In attribute means nothing is copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Ids here step by two after each read-write property, one for the getter slot and one for
        /// the setter slot; the component checks the value, since the wrapper does not.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int Opacity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value cast from an
        /// out-of-range number reaches the component unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.pntMergeMode MergeMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plain bool over COM interop is marshalled as a VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern bool Selected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only, so it takes one id and the next property's id rises by one instead of two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern bool IsRoot {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper; its items are
        /// groups again, which allows recursion into nested groups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroupRange Subgroups {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gives this group's layers as a separate range type, apart from the subgroups range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerRange Layers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are input only; the group is passed as an interface pointer, and this
        /// wrapper does not check Position before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void MoveToGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.LayerGroup Group, [System.Runtime.InteropServices.In()] int Position);
    }

    /// <summary>
    /// The <see cref="LayerGroupRange"/> class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4997004B-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerGroupRangeClass : Cyrofen.Interop.PhotoPaintCore.IPaintLayerGroupRange, LayerGroupRange, System.Collections.IEnumerable {

        /// <summary>
        /// Member ids restart in this class because ids are scoped per interface, so sharing the
        /// number used by Name causes no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this the default member, and IndexerName exposes it as Item to
        /// languages without indexers. The key travels as a VARIANT, so any boxed value marshals,
        /// and the component decides which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroup this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Dispatch id -4 marks the standard new-enum member. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, which lets foreach over the IEnumerable this
        /// class implements work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The name is sent as a BSTR and the match is resolved on the COM side; what is returned
        /// when nothing matches is left to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroup Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

}
