/*
 * Lets .NET code read and change a symbol definition held by a COM object. Every member is extern
 * with InternalCall, so the runtime routes each call to the COM object under the listed dispatch
 * ID. Strings cross as BSTRs, and object results come back as interface wrappers: NestedSymbols
 * gives a SymbolDefinitions collection and Instances gives a ShapeRange. The .NET side holds no
 * state of its own.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach these
    /// members through IVGSymbolDefinition and SymbolDefinition.
    /// </summary>
    [ComImport, Guid("A8160097-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SymbolDefinitionClass : IVGSymbolDefinition, SymbolDefinition
    {
        /// <summary>
        /// The getter and setter share one dispatch ID because COM tells them apart by invocation
        /// kind (property get versus property put), so both must keep the same number.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] set; }

        [DispId(0x60020002)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }

        /// <summary>
        /// This flag and those below declare only a getter, so they are read-only from .NET. The
        /// bool is marshalled as a COM VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60020004)]
        public virtual extern bool Linked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }

        [DispId(0x60020005)]
        public virtual extern string LinkLibraryPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020006)]
        public virtual extern bool Nested { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }

        [DispId(0x60020007)]
        public virtual extern bool HasLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }

        [DispId(0x60020008)]
        public virtual extern bool IsLinkBroken { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }

        [DispId(0x60020009)]
        public virtual extern bool IsLinkUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }

        [DispId(0x6002000A)]
        public virtual extern bool HasBrokenLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)] get; }

        [DispId(0x6002000B)]
        public virtual extern bool HasUpdatedLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)] get; }

        [DispId(0x6002000C)]
        public virtual extern SymbolDefinitions NestedSymbols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000D)]
        public virtual extern bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000D)] get; }

        /// <summary>
        /// Comes back as a 32-bit int straight from the COM call, with no caching here. Instances
        /// below fetches a ShapeRange wrapper through a separate call.
        /// </summary>
        [DispId(0x6002000E)]
        public virtual extern int InstanceCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000E)] get; }

        [DispId(0x6002000F)]
        public virtual extern ShapeRange Instances { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000F)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void EnterEditMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void LeaveEditMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void Copy();
        /// <summary>
        /// Name is marked Optional with no default value, so a caller may leave it out. The
        /// returned SymbolDefinition is a wrapper separate from this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolDefinition Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void BreakLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern void UpdateLinks();
        /// <summary>
        /// Unlike the optional Name of Duplicate, LibraryPath is required; it is passed in as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        public virtual extern void FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);

        /// <summary>
        /// The enum value returns from the COM call as its underlying integer.
        /// </summary>
        [DispId(0x60020018)]
        public virtual extern cdrSymbolType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
    }
}
