/*
 * Declares a COM-imported collection of docking hosts that .NET code can count, index, enumerate
 * with foreach, search by ID and read the first or last entry from. All members are extern
 * InternalCall stubs, so each call goes to the underlying COM object, and results arrive as
 * PhotoPaintCore.DockHost interfaces.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("4997100F-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockHostsClass : PhotoPaintCore.ICUIDockHosts, DockHosts, IEnumerable
    {
        [DispId(1610743808)]
        public virtual extern int Count
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound clients can apply an index
        /// to the collection without naming the member.
        /// </summary>
        [DispId(0)]
        public virtual extern PhotoPaintCore.DockHost this[[In()] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId -4 marks the standard new-enum member, and the custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the hosts.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PhotoPaintCore.DockHost Find([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(1610743812)]
        public virtual extern PhotoPaintCore.DockHost First
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743813)]
        public virtual extern PhotoPaintCore.DockHost Last
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
