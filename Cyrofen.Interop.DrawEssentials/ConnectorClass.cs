/*
 * Wraps a COM connector whose two ends, StartPoint and EndPoint, are snap points that can be read
 * and reassigned. It also has a read-only connector Type.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport]
    [Guid("A8160018-5A7D-44EA-BDF0-120894B115F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectorClass : IVGConnector, Connector
    {
        /// <summary>
        /// The getter and setter share one DispId, so late-bound property get and put reach the
        /// same member. The setter marshals the assigned SnapPoint as an interface pointer.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint StartPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743810)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint EndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Type has only a getter, so the connector kind cannot be changed through this wrapper.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern cdrConnectorType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
