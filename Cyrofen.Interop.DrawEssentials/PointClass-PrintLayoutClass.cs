/*
 * Declares eight COM-imported classes whose methods have no managed body: each extern member is
 * carried by the runtime to the COM object that `new` creates from the class GUID, and a failing
 * HRESULT comes back as an exception. No class has fields, so every value read comes from the COM
 * object at the time of the call. Objects pass between the classes as VGCore interface pointers: a
 * point range hands out Points, a power clip returns Shapes and a ShapeRange, and a print job
 * returns PrintSettings, PrintDocuments and PrintPages. Property get and put methods share one
 * DispId, which is how IDispatch pairs the two halves of a property.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Creatable COM class (FCanCreate) with ClassInterfaceType.None, so no class interface is
    /// generated and callers reach it through IVGPoint and Point. x and y live only in the COM
    /// object; each accessor below crosses into it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600C1-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointClass : global::Cyrofen.Interop.VGCore.IVGPoint, Point
    {

        /// <summary>
        /// Reads x as a double. It shares DispId 1610743808 with set_x because IDispatch tells a
        /// get from a put by the invoke flags, not by the id, so the two numbers must stay equal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern double get_x();
        
        /// <summary>
        /// Writes x. The In attribute makes pVal input-only, so nothing is copied back to the
        /// caller when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_x([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Reads y. Its DispId, 1610743810, is two above x's, continuing the sequence in which each
        /// get/put pair takes one id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double get_y();
        
        /// <summary>
        /// Writes y under the same DispId as get_y, so a late-bound caller that sets the property
        /// reaches this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_y([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Takes a VGCore Vector as an In-only COM interface pointer and returns nothing. Any
        /// change it makes can be seen only by reading x and y afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Vector Vector);
        
        /// <summary>
        /// Same marshaling as Add under the next DispId: one In-only Vector interface pointer and
        /// no return value, so its effect also shows only through later reads of x and y.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Subtract([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Vector Vector);
        
        /// <summary>
        /// Returns a double that the COM object computes from this point and another one. The
        /// argument is typed as the VGCore Point interface, not as PointClass, and is passed as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double DistanceTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point Point);
        
        /// <summary>
        /// The return is marshaled as an interface, so the runtime wraps the returned pointer in a
        /// wrapper typed as VGCore Point. Callers get the interface type, not PointClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Point GetCopy();
        
        /// <summary>
        /// Passes a VGCore Document as an In-only interface pointer. Nothing is returned, so
        /// whatever this call sets up is held inside the COM point object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Document Document);
    }
    
    /// <summary>
    /// Creatable COM class for a range of points. Besides IVGPointRange and PointRange it
    /// implements IEnumerable, so `foreach` over an instance goes through GetEnumerator below.
    /// Element access, counting and editing are all calls into the COM object; no list is kept on
    /// the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600C2-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointRangeClass : global::Cyrofen.Interop.VGCore.IVGPointRange, PointRange, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the range directly
        /// and land on this getter. It returns the element as a VGCore Point interface; the valid
        /// range and base of Index are decided by the COM object, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Point get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Put half of the default Item property, sharing DispId 0 with get_Item. The replacement
        /// point goes in as an In-only interface pointer after the index, following the COM rule
        /// that a put's value is the last parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Item([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point ppVal);
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The COM side returns an
        /// IEnumVARIANT, and the EnumeratorToEnumVariantMarshaler from the CustomMarshalers
        /// assembly wraps it as a managed IEnumerator, which lets `foreach` walk the range. Items
        /// arrive as object, so a loop variable typed as VGCore Point casts each one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1"+
            "1d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Getter with no setter in this class; returns the first element as a VGCore Point
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Point get_First();
        
        /// <summary>
        /// Counterpart of get_First for the last element, one DispId higher and also read-only
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Point get_Last();
        
        /// <summary>
        /// Element count as a 32-bit int, read from the COM object on every call; nothing is cached
        /// on the managed side, so a value read before AddPoint, InsertPoint or a Remove call is
        /// not updated afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Passes one VGCore Point as an In-only interface pointer and returns nothing, so code
        /// that needs the new size must call get_Count afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void AddPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point Point);
        
        /// <summary>
        /// Takes two plain doubles rather than a Point, so no Point object needs to exist for this
        /// call, unlike AddPoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void AddPointXY([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Index comes first, then the VGCore Point. How an Index at or past Count is handled is up
        /// to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void InsertPoint([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point Point);
        
        /// <summary>
        /// Takes a whole VGCore PointRange as one interface pointer, so a range built elsewhere
        /// crosses the COM boundary in a single call instead of one AddPoint call per element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.PointRange Points);
        
        /// <summary>
        /// Index first, like InsertPoint, but the second argument is a whole PointRange interface
        /// rather than one Point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void InsertPoints([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.PointRange Points);
        
        /// <summary>
        /// Removes by position only. It takes an int, and this class has no overload that takes a
        /// Point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes two int bounds, StartIndex and then EndIndex. Whether EndIndex is inclusive is
        /// decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void RemoveRange([global::System.Runtime.InteropServices.InAttribute()] int StartIndex, [global::System.Runtime.InteropServices.InAttribute()] int EndIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing; read get_Count afterwards to see the size the
        /// COM object reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Takes no arguments and works entirely inside the COM object. Comparing get_Count before
        /// and after the call shows how many points it dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void RemoveAdjacentDuplicates();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result can be seen only through this same
        /// range's members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Reverse();
        
        /// <summary>
        /// NumberOfPointsToSmoothAcross is declared as a double rather than an int, so a fractional
        /// value crosses unchanged. Closed is a bool, which COM interop marshals by default as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void Smoothen([global::System.Runtime.InteropServices.InAttribute()] double NumberOfPointsToSmoothAcross, [global::System.Runtime.InteropServices.InAttribute()] bool Closed);
        
        /// <summary>
        /// Returns a VGCore PointRange interface from the COM object; the declared return type is
        /// the interface, not PointRangeClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PointRange GetCopy();
        
        /// <summary>
        /// Same parameter shape as PointClass.BindToDocument, an In-only VGCore Document interface
        /// pointer, but under this class's own DispId sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Document Document);
    }
    
    /// <summary>
    /// Creatable COM class exposing three read/write properties, Type, Sides and Sharpness. Each is
    /// a get_/set_ pair sharing one DispId, and every read or write is a call into the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160067-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PolygonClass : global::Cyrofen.Interop.VGCore.IVGPolygon, Polygon
    {

        /// <summary>
        /// Type is the VGCore cdrPolygonType enum. Enums cross COM as their underlying integer, so
        /// a value not named in the enum is still passed through without any check on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrPolygonType get_Type();
        
        /// <summary>
        /// Put half of Type, sharing DispId 1610743808 with get_Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_Type([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrPolygonType pVal);
        
        /// <summary>
        /// Sides as a 32-bit int. Any limit on the allowed count is enforced, if at all, by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Sides();
        
        /// <summary>
        /// Put half of Sides; the int is passed by value as input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Sides([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Sharpness is declared as an int, not a double, so fractional values cannot be expressed
        /// through this property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int get_Sharpness();
        
        /// <summary>
        /// Put half of Sharpness, sharing DispId 1610743812 with the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_Sharpness([global::System.Runtime.InteropServices.InAttribute()] int pVal);
    }
    
    /// <summary>
    /// Creatable COM class with a read-only Name and Index, an indexed Properties property, and two
    /// methods that change state: Select and SetProperties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160068-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PostScriptFillClass : global::Cyrofen.Interop.VGCore.IVGPostScriptFill, PostScriptFill
    {

        /// <summary>
        /// The return is marshaled as a BSTR, which the runtime turns into a managed string. There
        /// is no set_Name in this class, so Name is read-only through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Read-only int; this class has no setter for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int get_Index();
        
        /// <summary>
        /// Indexed getter: it takes an int Index and returns an int, so each property slot is
        /// addressed by position and holds an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Properties([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Indexed setter. Index comes before the value, following COM's rule that a put's value is
        /// the last parameter, and it shares DispId 1610743810 with the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Properties([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// The object parameter is marshaled as a VARIANT (UnmanagedType.Struct), so its runtime
        /// type picks the variant type: a boxed int goes as VT_I4 and a string as VT_BSTR. This is
        /// how one parameter can carry either a number or text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Select([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Param2 to Param5 carry Optional and DefaultParameterValue(0), so C# callers may pass
        /// only Param1 and the rest go across as 0. For example, SetProperties(5) sends 5, 0, 0, 0,
        /// 0; Param1 is always required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.InAttribute()] int Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Param4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Param5);
    }
    
    /// <summary>
    /// Creatable COM class giving access to an Application, a parent Shape and a Shapes collection,
    /// a lock flag, a pair of edit-mode calls, and ExtractShapes, which returns a ShapeRange.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A8160069-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PowerClipClass : global::Cyrofen.Interop.VGCore.IVGPowerClip, PowerClip
    {

        /// <summary>
        /// Returns the VGCore Application as an interface pointer; read-only in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Application get_Application();
        
        /// <summary>
        /// Returns a VGCore Shape interface; this class has no setter for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Shape get_Parent();
        
        /// <summary>
        /// Returns a VGCore Shapes interface, through which the COM object's contained shapes are
        /// reached with that collection's own members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.Shapes get_Shapes();
        
        /// <summary>
        /// Reads the lock flag. It shares DispId 1610743811 with set_ContentsLocked, and the bool
        /// crosses as a VARIANT_BOOL under COM interop defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern bool get_ContentsLocked();
        
        /// <summary>
        /// Put half of ContentsLocked; the flag is passed as input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void set_ContentsLocked([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// EnterEditMode and LeaveEditMode are two separate calls with no arguments or return
        /// value. Nothing in this class enforces their pairing, so callers must keep the order
        /// themselves, for example by calling LeaveEditMode in a finally block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void EnterEditMode();
        
        /// <summary>
        /// Second half of the edit-mode pair, one DispId above EnterEditMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void LeaveEditMode();
        
        /// <summary>
        /// Takes no arguments and returns a VGCore ShapeRange interface marshaled as an interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ShapeRange ExtractShapes();
    }
    
    /// <summary>
    /// Creatable COM collection with an indexed Item and a Count, both read-only. Unlike
    /// PointRangeClass it has no enumerator member and does not implement IEnumerable, so callers
    /// iterate by index up to Count.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0004-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintDocumentsClass : global::Cyrofen.Interop.VGCore.IPrnVBAPrintDocuments, PrintDocuments
    {

        /// <summary>
        /// DispId 0 makes this the default member, and FHidden keeps it out of type-library
        /// browsers while late-bound callers can still index the collection. It returns an
        /// IPrnVBAPrintDocument interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.IPrnVBAPrintDocument get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count uses DispId 1, right after the default member. Use it as the loop bound for
        /// get_Item, since this class offers no enumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_Count();
    }
    
    /// <summary>
    /// Creatable COM class that groups Settings, Documents and Pages with Clear, PrintOut and two
    /// add methods. Its DispIds run from 1 to 7 in the order the members are declared.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintJobClass : global::Cyrofen.Interop.VGCore.IPrnVBAPrintJob, PrintJob
    {

        /// <summary>
        /// Read-only; returns the VGCore PrintSettings interface with DispId 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PrintSettings get_Settings();
        
        /// <summary>
        /// Read-only; returns the VGCore PrintDocuments interface with DispId 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PrintDocuments get_Documents();
        
        /// <summary>
        /// Read-only; returns the VGCore PrintPages interface with DispId 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PrintPages get_Pages();
        
        /// <summary>
        /// Takes no arguments and returns nothing; what it resets is held in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure reported by the COM object comes back
        /// as an exception, not as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// The document is passed as an IPrnVBAPrintDocument interface, and PageRange as a BSTR.
        /// PageRange is marked Optional but, unlike SetProperties' parameters, has no
        /// DefaultParameterValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void AddDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.IPrnVBAPrintDocument Document, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] string PageRange);
        
        /// <summary>
        /// Hidden through FHidden, like PrintDocumentsClass.get_Item, yet still callable; it takes
        /// one IPrnVBAPrintPage interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AddPage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.IPrnVBAPrintPage Page);
    }
    
    /// <summary>
    /// Creatable COM class with six get/put property pairs. Each pair shares one DispId, and the
    /// ids step by two from 1610743808 to 1610743818 in declaration order: UseBleedLimit,
    /// BleedLimit, PrintTiledPages, PrintTilingMarks, TileOverlap and Placement.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0010-6A30-4FB2-B515-6E646D903999")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintLayoutClass : global::Cyrofen.Interop.VGCore.IPrnVBAPrintLayout, PrintLayout
    {

        /// <summary>
        /// Reads a bool flag, marshaled as a VARIANT_BOOL under COM interop defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern bool get_UseBleedLimit();
        
        /// <summary>
        /// Put half of UseBleedLimit under the same DispId, 1610743808.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_UseBleedLimit([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Reads a double. The unit is not declared here; it is whatever the COM object uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double get_BleedLimit();
        
        /// <summary>
        /// Put half of BleedLimit, DispId 1610743810; the double goes in as input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_BleedLimit([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Reads a bool flag under DispId 1610743812.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool get_PrintTiledPages();
        
        /// <summary>
        /// Put half of PrintTiledPages, sharing DispId 1610743812.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_PrintTiledPages([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Reads a bool flag under DispId 1610743814.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool get_PrintTilingMarks();
        
        /// <summary>
        /// Put half of PrintTilingMarks, sharing DispId 1610743814.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_PrintTilingMarks([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Reads a double under DispId 1610743816; as with BleedLimit, the unit is set by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern double get_TileOverlap();
        
        /// <summary>
        /// Put half of TileOverlap, sharing DispId 1610743816.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_TileOverlap([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Returns the VGCore PrnPlaceType enum, which crosses COM as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern global::Cyrofen.Interop.VGCore.PrnPlaceType get_Placement();
        
        /// <summary>
        /// Put half of Placement under DispId 1610743818. A value not named in PrnPlaceType is
        /// passed through without any check on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void set_Placement([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.PrnPlaceType pVal);
    }
}
