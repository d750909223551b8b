/*
 * Exposes a COM-imported collection of workspaces to .NET. Each member is extern with
 * InternalCall, so calls go through the runtime to the COM object registered under the class GUID
 * rather than to managed code. ClassInterfaceType.None means no class interface is generated, so
 * callers reach these members through the implemented interfaces. IEnumerable lets foreach walk
 * the collection, while Count and Item give indexed access.
 */
namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Represents the collection of workspaces in PHOTO-PAINT.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("49970048-9d8a-4152-84ba-0265dadc9627"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class WorkspacesClass : global::Cyrofen.Interop.PhotoPaintCore.IPaintWorkspaces, Cyrofen.Interop.PHOTOPAINT.Workspaces, global::System.Collections.IEnumerable
{
    /// <summary>
    /// Both Application and Parent are marshaled as IDispatch and surface as plain object, so
    /// callers must cast them or use late binding to reach their members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60020000)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object get_Application();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60020001)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object get_Parent();

    /// <summary>
    /// DispId 0 makes this the default member. The argument is marshaled as a VARIANT, so it may
    /// carry either a number or a string name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.InteropServices.DispId(0)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::Cyrofen.Interop.PhotoPaintCore.Workspace get_Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator so foreach works.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Reads the item count from the COM collection. It pairs with get_Item for indexed loops.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60020004)]
    public virtual extern int get_Count();
}
