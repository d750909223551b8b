/*
 * Declares managed wrappers for COM classes of an application's object model: a macro storage
 * chain, a global macro storage object that also raises application events, and document grid and
 * guide objects. The macro chain runs through return types: GMSManagerClass.get_Projects yields
 * GMSProjects, whose get_Item yields a GMSProject, whose get_Macros yields GMSMacros, whose
 * get_Item yields a GMSMacro. Every member is extern with InternalCall, so the runtime supplies
 * the body and forwards each call to the wrapped COM object, and no managed state is kept here.
 * DispIds and marshaling attributes must match the COM type library, because late-bound callers
 * dispatch by DispId and the marshaler converts values as declared.
 */
#pragma warning disable 1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600B9-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class GMSMacrosClass : Cyrofen.Interop.VGCore.IVGGMSMacros, GMSMacros, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator, so a foreach over GMSMacrosClass walks the macros
        /// through the COM enumerator. ClassInterfaceType.None means no class interface is
        /// generated, so calls go through the listed interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers.
        /// IndexOrName is marshaled as a VARIANT, so a number or a string can be passed. The COM
        /// object decides which keys are valid, and the interop layer turns a failing HRESULT, such
        /// as one for an unknown key, into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSMacro get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The count is a plain int read from the COM collection on each call and is never cached.
        /// The index base that get_Item accepts is decided by the COM side, not by this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Name goes across as a BSTR. The new macro comes back as a COM interface pointer wrapped
        /// in a runtime callable wrapper of the same GMSMacro type that get_Item returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSMacro Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160047-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GMSManagerClass : Cyrofen.Interop.VGCore.IVGGMSManager, GMSManager
    {
        
        /// <summary>
        /// GMSManagerClass is the entry point of the macro chain. The BSTR result is converted to a
        /// managed string and freed by the marshaler, so the caller owns only the .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GMSPath();

        /// <summary>
        /// Module and macro names go across as BSTRs. Parameters is a SAFEARRAY of VARIANTs marked
        /// both In and Out and passed by ref, so the array the caller holds after the call can
        /// carry values the macro wrote back. The VARIANT result comes back as object, and an empty
        /// variant arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RunMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// This is a separate COM property from get_GMSPath with its own DispId. Code that needs
        /// both paths must fetch each one, because these declarations enforce no relation between
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_UserGMSPath();
        
        /// <summary>
        /// The projects collection returned here is the GMSProjects interface that GMSProjectsClass
        /// implements, and it is the next step from the manager down to macros.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSProjects get_Projects();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600BA-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public partial class GMSProjectClass : Cyrofen.Interop.VGCore.IVGGMSProject, GMSProject
    {
        
        /// <summary>
        /// Name uses DispId 0 and matches the class's DefaultMemberAttribute("Name"). The project
        /// name is therefore the default value for late-bound access and for reflection's
        /// default-member lookup. get_Name and set_Name share DispId 0 because they are the get and
        /// put accessors of one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// The new name goes through the COM put accessor as a BSTR. Any checks on empty or
        /// duplicate names are made by the COM object and reach the caller only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Only a getter is declared here, so DisplayName is read-only through this class even
        /// though Name can be written. The DispIds after the Name pair keep climbing because each
        /// accessor takes its own number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DisplayName();
        
        /// <summary>
        /// This returns the project's macros as the GMSMacros interface that GMSMacrosClass
        /// implements, which is the step from project to macro.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSMacros get_Macros();
        
        /// <summary>
        /// Unload takes no arguments and returns no status, so the only way a failure is reported
        /// is an exception from the interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Unload();
        
        /// <summary>
        /// FileName, FilePath and FullFileName are three separate read-only string properties, each
        /// fetched by its own COM call. These declarations enforce no relation among them, such as
        /// one being the join of the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        
        /// <summary>
        /// This is a BSTR getter with no setter, so the path cannot be changed through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FilePath();
        
        /// <summary>
        /// This is read-only and is fetched fresh from the COM object on each call, like the other
        /// string getters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FullFileName();
        
        /// <summary>
        /// Dirty has both a getter and a setter on DispId 1610743816, so it is one read-write COM
        /// property. The next member's DispId skips a number because the put accessor takes a slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern bool get_Dirty();

        /// <summary>
        /// This writes the flag through the put accessor of the same property that get_Dirty reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_Dirty([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Locked and PasswordProtected have getters only, so code using this class can test these
        /// states but cannot change them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool get_Locked();
        
        /// <summary>
        /// This is a read-only flag, returned by a fresh COM call each time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool get_PasswordProtected();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600BB-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GMSProjectsClass : Cyrofen.Interop.VGCore.IVGGMSProjects, GMSProjects, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// GMSProjectsClass uses the same DISPID_NEWENUM and enumerator-marshaler pairing as
        /// GMSMacrosClass, so a foreach over it yields the projects through the COM enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This is the default member through DispId 0. IndexOrName travels as a VARIANT, so either
        /// a position or a project name can be passed, and invalid keys are rejected by the COM
        /// object with an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSProject get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This returns the current number of projects as reported by the COM collection. It is
        /// read on each call and is never cached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// CopyFile and ForAllUsers are C# optional parameters that default to false, so Load(path)
        /// sends both flags as false. The loaded project comes back as the same GMSProject
        /// interface that get_Item returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSProject Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool CopyFile = false, [System.Runtime.InteropServices.InAttribute()] bool ForAllUsers = false);
        
        /// <summary>
        /// ForAllUsers is optional with DefaultParameterValue(false). FileName is optional with no
        /// default, so a C# call that omits it passes null, which the marshaler sends as a null
        /// BSTR. The COM object decides what a null file name means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.GMSProject Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ForAllUsers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160046-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Cyrofen.Interop.VGCore.DIVGApplicationEvents, Cyrofen.Interop.VGCore, Version=25.0.0.2" +
        "30, Culture=neutral, PublicKeyToken=e4835428e22ad6f9\0\0")]
    public partial class GlobalMacroStorageClass : Cyrofen.Interop.VGCore._IGlobalMacroStorage, GlobalMacroStorage, DIVGApplicationEvents_Event
    {
        
        /// <summary>
        /// ComSourceInterfaces names DIVGApplicationEvents as the class's outgoing interface. The
        /// attribute value is a null-separated list, so the trailing null characters end it.
        /// Because the class implements DIVGApplicationEvents_Event, .NET handlers attached to its
        /// events are wired by the runtime to the COM event source. FRestricted marks _CodeName as
        /// not meant for macro-language use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get__CodeName();

        /// <summary>
        /// This is the put accessor paired with get__CodeName on the same DispId. The double
        /// underscore comes from the accessor prefix followed by the property name _CodeName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        public virtual extern void set__CodeName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160048-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GridClass : Cyrofen.Interop.VGCore.IVGGrid, Grid
    {
        
        /// <summary>
        /// The getter returns the Application interface. No setter is declared, so the grid's
        /// application cannot be reassigned through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Application get_Application();
        
        /// <summary>
        /// Parent returns the owning Document as an interface wrapper. It is read-only here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document get_Parent();
        
        /// <summary>
        /// Visible has a getter and a setter on one DispId, so it is a single read-write COM
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// This writes visibility through the put accessor that matches get_Visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Visible([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// The grid type is the cdrGridType enum, which is passed as its underlying integer. The
        /// managed enum values must stay equal to the type library's values, or the wrong type is
        /// reported and set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern Cyrofen.Interop.VGCore.cdrGridType get_Type();

        /// <summary>
        /// This is the put accessor of the Type property. A value outside cdrGridType is passed
        /// through unchanged, and the COM object decides whether to reject it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_Type([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrGridType pVal);
        
        /// <summary>
        /// Snap has a getter and a setter on one DispId, so it is a read-write flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool get_Snap();

        /// <summary>
        /// This writes the snap flag through the put accessor of the same property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_Snap([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// SetFrequency sets both axes in one COM call, whereas SpacingX and SpacingY below each
        /// write one axis. How frequency relates to spacing is decided by the COM object, not by
        /// these declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void SetFrequency([System.Runtime.InteropServices.InAttribute()] double GridX, [System.Runtime.InteropServices.InAttribute()] double GridY);
        
        /// <summary>
        /// SpacingX has a getter and a setter on DispId 1610743817. The Y pair follows two numbers
        /// later, at 1610743819.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern double get_SpacingX();

        /// <summary>
        /// This writes the horizontal spacing as a double through the put accessor. Range checks on
        /// the value are made by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void set_SpacingX([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// This reads the vertical spacing. It is independent of SpacingX, so each axis must be
        /// read separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern double get_SpacingY();

        /// <summary>
        /// This writes the vertical spacing as a double through the put accessor of the same
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void set_SpacingY([System.Runtime.InteropServices.InAttribute()] double pVal);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160049-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class GuideClass : Cyrofen.Interop.VGCore.IVGGuide, Guide
    {
        
        /// <summary>
        /// GuideClass declares getters only for Type and Preset, so the guide's kind and preset
        /// state are read-only through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.cdrGuideType get_Type();
        
        /// <summary>
        /// This is a read-only flag, fetched by a fresh COM call each time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool get_Preset();
        
        /// <summary>
        /// MakeEditable takes no arguments and returns nothing, so a failure shows up only as an
        /// exception from the interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void MakeEditable();
        
        /// <summary>
        /// Each coordinate getter is a separate COM call. Reading all four this way takes four
        /// round trips, whereas GetPoints returns them together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern double get_Point1X();
        
        /// <summary>
        /// This is the Y coordinate of the first point. It is read-only and has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double get_Point1Y();
        
        /// <summary>
        /// This is the X coordinate of the second point. There is no individual setter, so changes
        /// go through SetPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double get_Point2X();
        
        /// <summary>
        /// This is the Y coordinate of the second point. It is read-only here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double get_Point2Y();
        
        /// <summary>
        /// Angle is read-only here. Writing it goes through SetPointAndAngle together with a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double get_Angle();
        
        /// <summary>
        /// The four out doubles are written by the COM side into the caller's variables in one
        /// call, in the order Point1X, Point1Y, Point2X, Point2Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void GetPoints(out double Point1X, out double Point1Y, out double Point2X, out double Point2Y);
        
        /// <summary>
        /// This returns one point and an angle in a single call through three out parameters, as
        /// the counterpart of the two-point read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void GetPointAndAngle(out double PointX, out double PointY, out double Angle);
        
        /// <summary>
        /// All four coordinates are passed by value in one put. The guide is updated by one COM
        /// call instead of four property writes, because no individual point setters exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void SetPoints([System.Runtime.InteropServices.InAttribute()] double Point1X, [System.Runtime.InteropServices.InAttribute()] double Point1Y, [System.Runtime.InteropServices.InAttribute()] double Point2X, [System.Runtime.InteropServices.InAttribute()] double Point2Y);
        
        /// <summary>
        /// This sets the guide from one point and an angle in a single call, mirroring
        /// GetPointAndAngle. Angle units and range are defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void SetPointAndAngle([System.Runtime.InteropServices.InAttribute()] double PointX, [System.Runtime.InteropServices.InAttribute()] double PointY, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// InterceptX and InterceptY are read-only values with no setters. Each read is a fresh COM
        /// call, because this class keeps no copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern double get_InterceptX();
        
        /// <summary>
        /// This is the Y intercept. It is read-only and fetched from the COM object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern double get_InterceptY();
        
        /// <summary>
        /// CenterX and CenterY are getters only, so they cannot be assigned and change only through
        /// the setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern double get_CenterX();
        
        /// <summary>
        /// This is the Y center. It is read-only and fetched afresh on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern double get_CenterY();
    }
}
#pragma warning restore 1591
