// Stand-in for a Cyrofen host program's object model (QuasaVia, DrawEssentials, PHOTO-PAINT …), which doesn't run here.
// It is a real COM object made by hand (a block whose first word points to a vtable of QueryInterface, AddRef and
// Release), so that the add-in gets a System.__ComObject that Marshal.ReleaseComObject accepts, as from a real host.
// It answers IConnectionPointContainer with its HostConnectionPoints, through which the host fires its events.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CyrofenHost
{
    public sealed class HostObjectModel
    {
        const int S_OK = 0;
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IDispatch = new Guid("00020400-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPointContainer = typeof(IConnectionPointContainer).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr result);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int CountMethod(IntPtr self);

        // One vtable for all objects; an object is a block of three words: the vtable, its reference count and the
        // COM interface of its connection points.
        static readonly QueryInterfaceMethod queryInterface = QueryInterface;
        static readonly CountMethod addRef = self => Count(self, +1);
        static readonly CountMethod release = self => Count(self, -1);
        static readonly IntPtr vtable = MakeVTable();

        /// <param name="eventSources">The source interfaces whose events the host fires.</param>
        public HostObjectModel(params Type[] eventSources)
        {
            Events = new HostConnectionPoints(eventSources);
            IntPtr pointer = Marshal.AllocHGlobal(3 * IntPtr.Size);
            Marshal.WriteIntPtr(pointer, vtable);
            Marshal.WriteIntPtr(pointer, IntPtr.Size, new IntPtr(1));
            Marshal.WriteIntPtr(pointer, 2 * IntPtr.Size, Marshal.GetComInterfaceForObject(Events, typeof(IConnectionPointContainer)));
            ComObject = Marshal.GetObjectForIUnknown(pointer);
        }

        /// <summary>The host's connection points, through which it fires its events.</summary>
        public HostConnectionPoints Events { get; }

        /// <summary>The host's object model as the runtime hands it over: a COM object.</summary>
        public object ComObject { get; }

        static IntPtr MakeVTable()
        {
            IntPtr table = Marshal.AllocHGlobal(3 * IntPtr.Size);
            Marshal.WriteIntPtr(table, 0, Marshal.GetFunctionPointerForDelegate(queryInterface));
            Marshal.WriteIntPtr(table, IntPtr.Size, Marshal.GetFunctionPointerForDelegate(addRef));
            Marshal.WriteIntPtr(table, 2 * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(release));
            return table;
        }

        static int Count(IntPtr self, int change)
        {
            int count = Marshal.ReadIntPtr(self, IntPtr.Size).ToInt32() + change;
            Marshal.WriteIntPtr(self, IntPtr.Size, new IntPtr(count));
            return count;
        }

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            if (iid == IID_IUnknown || iid == IID_IDispatch)
            {
                Count(self, +1);
                result = self;
                return S_OK;
            }
            if (iid == IID_IConnectionPointContainer)
            {
                result = Marshal.ReadIntPtr(self, 2 * IntPtr.Size);
                Marshal.AddRef(result);
                return S_OK;
            }
            result = IntPtr.Zero;
            return E_NOINTERFACE;
        }
    }
}
