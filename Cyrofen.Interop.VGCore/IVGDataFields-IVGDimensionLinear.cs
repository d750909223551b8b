/*
 * Declares managed views of five COM interfaces, so .NET code can call a native object model that
 * handles data fields, per-shape data items and dimension spacing settings. Every method is an
 * InternalCall stub with no managed body, and the runtime forwards each call through a runtime
 * callable wrapper to the native object. Strings cross as BSTRs, objects as VARIANTs and returned
 * objects as interface pointers. For a ComImport interface the runtime assigns vtable slots in
 * declaration order, so reordering or inserting members changes which native slot each early-bound
 * call reaches.
 */
namespace Cyrofen.Interop.VGCore {
    
    
    /// <summary>
    /// FDual with FDispatchable marks the interface as usable both through its vtable and through
    /// IDispatch by DispId. The Guid must equal the native interface IID, because the runtime uses
    /// it in QueryInterface when casting a wrapper to this type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B058001E-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVGDataFields : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler turns the native
        /// IEnumVARIANT into a managed IEnumerator, which lets foreach run over the collection. The
        /// new modifier hides the inherited IEnumerable.GetEnumerator, so calls through this
        /// interface use these marshaling rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name and Format go over as BSTRs. When the three trailing flags are omitted, C# callers
        /// pass false for each. The new field comes back as a DataField wrapper around the returned
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        Cyrofen.Interop.VGCore.DataField Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Format, [System.Runtime.InteropServices.InAttribute()] bool AppDefault= false, [System.Runtime.InteropServices.InAttribute()] bool DocDefault= false, [System.Runtime.InteropServices.InAttribute()] bool SummarizeGroup= false);
        
        /// <summary>
        /// If DataType is omitted, DefaultParameterValue supplies cdrDataTypeString, so a call with
        /// only a name asks for a string field. FieldWidth falls back to 0 and the flags to false.
        /// Every parameter is In-only, so changes made on the native side are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        Cyrofen.Interop.VGCore.DataField AddEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrDataType.cdrDataTypeString)] Cyrofen.Interop.VGCore.cdrDataType DataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string DefaultValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Constraint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Target, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Format, [System.Runtime.InteropServices.InAttribute()] bool AppDefault= false, [System.Runtime.InteropServices.InAttribute()] bool DocDefault= false, [System.Runtime.InteropServices.InAttribute()] bool SummarizeGroup= false, [System.Runtime.InteropServices.InAttribute()] int FieldWidth= 0);
        
        /// <summary>
        /// Answers by field name and returns a managed bool from the native call, which lets a
        /// caller test for a name before calling Add or AddEx with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        bool IsPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes the same parameters as AddEx, with two leading required strings, ParentName and
        /// ElementName, placed before Name. The trailing optional values have the same defaults:
        /// string type, width 0 and all flags false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        Cyrofen.Interop.VGCore.DataField AddEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ElementName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrDataType.cdrDataTypeString)] Cyrofen.Interop.VGCore.cdrDataType DataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string DefaultValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Constraint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Target, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] string Format, [System.Runtime.InteropServices.InAttribute()] bool AppDefault= false, [System.Runtime.InteropServices.InAttribute()] bool DocDefault= false, [System.Runtime.InteropServices.InAttribute()] bool SummarizeGroup= false, [System.Runtime.InteropServices.InAttribute()] int FieldWidth= 0);
    }
    
    /// <summary>
    /// DefaultMemberAttribute names "Value" as the type's default member. Reflection calls such as
    /// InvokeMember with an empty name resolve to that member.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B058001F-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVGDataItem {
        
        /// <summary>
        /// Clear takes no arguments and returns nothing, so its outcome is seen only through later
        /// reads of the item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void Clear();
    }
    
    /// <summary>
    /// The Guid differs from the single-item interface, so a wrapper must be cast to this type
    /// explicitly. Each interface carries its own DispId space.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B0580020-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVGDataItems : System.Collections.IEnumerable {
        /// <summary>
        /// Uses the same DispId -4 and IEnumVARIANT marshaling as the field collection, so foreach
        /// over the items yields objects from the native enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Value is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed primitive or string
        /// can be passed. Omitting it leaves the native default for the new item. The DataField
        /// argument goes over as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        Cyrofen.Interop.VGCore.DataItem Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.DataField DataField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Value);
        
        /// <summary>
        /// Shape is passed as a COM interface pointer and marked In-only. The collection reads from
        /// it, and nothing is written back through the managed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
        
        /// <summary>
        /// Clear here has DispId 1610743815, while Clear on the single-item interface uses
        /// 1610743813. That does not clash, because DispIds are resolved per interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void Clear();
    }
    
    /// <summary>
    /// Collects setters that each take one double and return nothing. The values go to the native
    /// object as 8-byte floating point with no managed range check, so any limits are enforced
    /// natively.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B0580021-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVGDimension {
        
        /// <summary>
        /// Distance is passed by value as a double. A native failure reaches .NET as a COMException
        /// raised by the interop layer, not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        void SetDistanceFromObject([System.Runtime.InteropServices.InAttribute()] double Distance);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        void SetOverhang([System.Runtime.InteropServices.InAttribute()] double Overhang);
        
        /// <summary>
        /// Gap is handed straight to the native setter, so callers see no managed rounding or
        /// clamping of the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        void SetTextLabelGap([System.Runtime.InteropServices.InAttribute()] double Gap);
    }
    
    /// <summary>
    /// Declared on its own rather than deriving from the general dimension interface, so a wrapper
    /// must be cast to this type to reach its method. That cast is a QueryInterface on this Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B0580023-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVGDimensionLinear {
        
        /// <summary>
        /// Shares DispId 1610743836 with SetDistanceFromObject on the general dimension interface.
        /// Late-bound calls stay distinct because each DispId is looked up on the interface being
        /// invoked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        void SetReverseTerminatorLength([System.Runtime.InteropServices.InAttribute()] double Length);
    }
}
