// Stand-in for a Cyrofen host program's object model (QuasaVia, DrawEssentials, PHOTO-PAINT …), which doesn't run here.
// It is a real COM object made by hand (a block whose first word points to a vtable of QueryInterface, AddRef and
// Release), so that the add-in gets a System.__ComObject that Marshal.ReleaseComObject accepts, as from a real host.
using System;
using System.Runtime.InteropServices;

namespace CyrofenHost
{
    public sealed class HostObjectModel
    {
        const int S_OK = 0;
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IDispatch = new Guid("00020400-0000-0000-C000-000000000046");

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr result);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int CountMethod(IntPtr self);

        // One vtable for all objects; an object is a block of two words: the vtable and its reference count.
        static readonly QueryInterfaceMethod queryInterface = QueryInterface;
        static readonly CountMethod addRef = self => Count(self, +1);
        static readonly CountMethod release = self => Count(self, -1);
        static readonly IntPtr vtable = MakeVTable();

        public HostObjectModel()
        {
            IntPtr pointer = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(pointer, vtable);
            Marshal.WriteIntPtr(pointer, IntPtr.Size, new IntPtr(1));
            ComObject = Marshal.GetObjectForIUnknown(pointer);
        }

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
            result = IntPtr.Zero;
            return E_NOINTERFACE;
        }
    }
}
