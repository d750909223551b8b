/*
 * Wraps a COM-created resample-import options object. Callers can read the file name, filter ID
 * and custom data, and can read or write the width, height and horizontal and vertical DPI. Every
 * method is an extern call that the runtime forwards to the COM object, so no value is held in
 * managed code.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with this GUID makes `new StructImportResampleOptionsClass()` activate the COM
    /// class registered under it. ClassInterfaceType.None generates no class interface, so members
    /// are reached through the two implemented interfaces.
    /// </summary>
    [ComImport, Guid("04eb0086-b9e3-477e-be7b-285977817a0e"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructImportResampleOptionsClass : IStructImportResampleOptions, StructImportResampleOptions
    {
        /// <summary>
        /// FileName, FilterID and CustomData each have their own DispId and no setter, so they are
        /// read-only here. The string crosses as a BSTR and comes back as a managed string.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_FilterID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743810)]
        public virtual extern int get_CustomData();
        /// <summary>
        /// A getter and setter that share a DispId form one COM property. Width uses 1610743811 and
        /// Height uses 1610743813, which is why the sequence skips the setters' slots.
        /// </summary>
        [SpecialName, DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Width();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void set_Width([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813), SpecialName]
        public virtual extern int get_Height();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743813)]
        public virtual extern void set_Height([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern int get_DpiX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815), SpecialName]
        public virtual extern void set_DpiX([In] int pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        public virtual extern int get_DpiY();
        [DispId(1610743817), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DpiY([In] int pVal);
    }
}
