/*
 * Exposes two COM coclasses to managed code as creatable classes whose members are all extern
 * stubs with no managed body, so every call is forwarded by the runtime to the underlying COM
 * object and all state lives on that side. LayersClass hands out LayerRange interface values from
 * Range, All, AllExcluding, Selection and Paste, and LayerRangeClass is the class that implements
 * LayerRange, so a typical path gets a range from the layers collection and then calls range
 * methods on it. Range methods also take and return Layer, LayerRange and LayerGroup interface
 * values, which keeps objects moving between the two types. Both classes implement IEnumerable
 * through the standard COM new-enum member, so foreach works on either. A failing HRESULT from any
 * call surfaces as a managed exception instead of a return value.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// The Guid is the coclass CLSID: because the class is ComImport and marked creatable, new
    /// LayerRangeClass() asks COM to create an object with that CLSID, so editing the Guid makes
    /// creation fail unless a coclass with the new value is registered. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through the
    /// implemented interfaces or through this class directly. Within this class every DispId is
    /// distinct, which late-bound callers need to pick the right member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("619C0029-F72F-403E-B2F7-57972C352815")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerRangeClass : IPaintLayerRange, LayerRange, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enum member, which lets foreach walk the range. The custom
        /// marshaler wraps the COM enumerator as an IEnumerator, so items arrive typed as object
        /// and must be cast by the caller. The marshaler's type name is split over three string
        /// literals, but these are constants joined at compile time into the one assembly-qualified
        /// name the attribute needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a single Layer marshaled as a COM interface pointer, so any object passed must
        /// implement that interface; managed code does no null or duplicate check before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Takes another LayerRange as an interface pointer, so a LayerRangeClass returned by
        /// LayersClass.Range or All can be passed straight in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LayerRange LayerRange);
        
        /// <summary>
        /// Sends no arguments across the boundary, so its effect depends only on what this range
        /// already holds on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();
        
        /// <summary>
        /// Parameterless like AddToSelection, and relies entirely on the COM object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
        
        /// <summary>
        /// Another parameterless call; whatever it builds stays on the COM side, since nothing
        /// comes back to managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();
        
        /// <summary>
        /// The result comes back as a bool marshaled from the COM return value; an HRESULT failure
        /// throws instead of yielding false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Copy();
        
        /// <summary>
        /// Same bool-returning shape as Copy; a caller that needs to know the outcome must check
        /// the return value and also be ready for a COM exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Cut();
        
        /// <summary>
        /// No arguments and no return value, so a caller cannot learn from this call alone what was
        /// removed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns a new LayerRange interface value. Both offsets default to 0 at the call site, so
        /// Duplicate() sends 0 and 0 and Duplicate(10) sends 10 and 0. The C# compiler bakes these
        /// defaults into each caller, so changing them here only affects callers that are
        /// recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange Duplicate([global::System.Runtime.InteropServices.InAttribute()] int OffsetX = 0, [global::System.Runtime.InteropServices.InAttribute()] int OffsetY = 0);
        
        /// <summary>
        /// The only parameter is a cdrFlipAxes enum value, which is passed to COM as its underlying
        /// integer with no managed validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip([global::System.Runtime.InteropServices.InAttribute()] cdrFlipAxes Axes);
        
        /// <summary>
        /// Returns nothing; GroupEx below is the variant that hands back the resulting group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Group();
        
        /// <summary>
        /// Both coordinates come back through out parameters, so the caller must supply two int
        /// variables, and both are written on a successful call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out int PositionX, out int PositionY);
        
        /// <summary>
        /// Width and height return through out parameters in that order, matching GetPosition's
        /// pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out int Width, out int Height);
        
        /// <summary>
        /// Dx and Dy are plain ints passed by value, so large values are sent as they are, with no
        /// overflow or range check in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] int Dx, [global::System.Runtime.InteropServices.InAttribute()] int Dy);
        
        /// <summary>
        /// Takes two absolute int coordinates, the setter counterpart to GetPosition's two outputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] int PositionX, [global::System.Runtime.InteropServices.InAttribute()] int PositionY);
        
        /// <summary>
        /// Both sizes default to 0, so SetSize() sends 0 and 0 exactly as SetSize(0, 0) does, and
        /// SetSize(200) sends 200 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([global::System.Runtime.InteropServices.InAttribute()] int Width = 0, [global::System.Runtime.InteropServices.InAttribute()] int Height = 0);
        
        /// <summary>
        /// Takes the reference Layer as an interface pointer; OrderFrontOf has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Parameterless ordering call, like OrderForwardOne, OrderReverse, OrderToBack and
        /// OrderToFront below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOne();
        
        /// <summary>
        /// Parameterless; paired in name with OrderBackOne.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderForwardOne();
        
        /// <summary>
        /// Mirrors OrderBackOf: one Layer argument marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderFrontOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// No arguments, so any reordering depends only on the current contents of the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderReverse();
        
        /// <summary>
        /// Parameterless, as is OrderToFront.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToBack();
        
        /// <summary>
        /// Parameterless counterpart of OrderToBack.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToFront();
        
        /// <summary>
        /// Takes Order as a plain int with no managed range check, so an out-of-range value is
        /// caught only if the COM side returns a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOrder([global::System.Runtime.InteropServices.InAttribute()] int Order);
        
        /// <summary>
        /// Index is a 32-bit int passed straight through; nothing here checks it against the
        /// range's size or fixes its base.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Parameterless; unlike Remove it needs no index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Parameterless and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UngroupAll();
        
        /// <summary>
        /// Unlike Merge below, this returns a Layer interface value to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Combine();
        
        /// <summary>
        /// Returns nothing, in contrast with Combine; a caller needing a result layer has to use
        /// Combine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge();
        
        /// <summary>
        /// CreationMode is required, and OpacityLevel defaults to 0, so AddClipMask(mode) sends 0
        /// as the level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddClipMask([global::System.Runtime.InteropServices.InAttribute()] pntClipMaskMode CreationMode, [global::System.Runtime.InteropServices.InAttribute()] int OpacityLevel = 0);
        
        /// <summary>
        /// Angle is a double while the center is given in ints; AntiAlias defaults to true, so
        /// Rotate(45.0, 100, 50) sends true as the fourth argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] int CenterX, [global::System.Runtime.InteropServices.InAttribute()] int CenterY, [global::System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Both angles are doubles; omitting AntiAlias sends true, the same default used by Rotate,
        /// Stretch, Distort and AffineDistort.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skew([global::System.Runtime.InteropServices.InAttribute()] double HAngle, [global::System.Runtime.InteropServices.InAttribute()] double VAngle, [global::System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// The origin is in ints and the scales in doubles. Omitting the last two arguments sends
        /// AntiAlias true and Relative false, so Stretch(0, 0, 2.0, 2.0) is sent as (0, 0, 2.0,
        /// 2.0, true, false).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stretch([global::System.Runtime.InteropServices.InAttribute()] int XOrigin, [global::System.Runtime.InteropServices.InAttribute()] int YOrigin, [global::System.Runtime.InteropServices.InAttribute()] double XScale, [global::System.Runtime.InteropServices.InAttribute()] double YScale, [global::System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true, [global::System.Runtime.InteropServices.InAttribute()] bool Relative = false);
        
        /// <summary>
        /// Eight int coordinates go in X1, Y1 through X4, Y4 order; every one has the same type, so
        /// the compiler cannot catch swapped pairs, and named arguments help keep them matched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Distort([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int X4, [global::System.Runtime.InteropServices.InAttribute()] int Y4, [global::System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Only the four D values are doubles: an int passed to them widens silently, while a
        /// double passed to OffsetX or OffsetY needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AffineDistort([global::System.Runtime.InteropServices.InAttribute()] int OffsetX, [global::System.Runtime.InteropServices.InAttribute()] int OffsetY, [global::System.Runtime.InteropServices.InAttribute()] double D11, [global::System.Runtime.InteropServices.InAttribute()] double D12, [global::System.Runtime.InteropServices.InAttribute()] double D21, [global::System.Runtime.InteropServices.InAttribute()] double D22, [global::System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Parameterless; it depends on mask state already held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CropToMask();
        
        /// <summary>
        /// Amount is an int passed as-is, with no managed bounds check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Defringe([global::System.Runtime.InteropServices.InAttribute()] int Amount);
        
        /// <summary>
        /// Only Width is required; omitted arguments send pntFeatherAverage and pntEdgeLinear, so
        /// Feather(5) is sent as (5, pntFeatherAverage, pntEdgeLinear).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Feather([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] pntFeatherType Type = pntFeatherType.pntFeatherAverage, [global::System.Runtime.InteropServices.InAttribute()] pntEdgeType Edges = pntEdgeType.pntEdgeLinear);
        
        /// <summary>
        /// Takes a required pntMatteType with no default, so every caller must choose one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMatte([global::System.Runtime.InteropServices.InAttribute()] pntMatteType Type);
        
        /// <summary>
        /// The parameter shares the method's name; inside C# call sites it is just a positional int
        /// with no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Threshold([global::System.Runtime.InteropServices.InAttribute()] int Threshold);
        
        /// <summary>
        /// MaskMode defaults to pntMaskNormal, so CreateMask() and
        /// CreateMask(pntMaskMode.pntMaskNormal) send the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateMask([global::System.Runtime.InteropServices.InAttribute()] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal);
        
        /// <summary>
        /// Opacity is an int with no managed clamp, so any value reaches COM unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOpacity([global::System.Runtime.InteropServices.InAttribute()] int Opacity);
        
        /// <summary>
        /// Takes a required pntMergeMode, the same enum LayersClass.Add uses for its MergeMode
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMergeMode([global::System.Runtime.InteropServices.InAttribute()] pntMergeMode MergeMode);
        
        /// <summary>
        /// Each Align method takes a pntAlignType first; this one and AlignToDocumentCenter take
        /// nothing else.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToDocument([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// Same signature as AlignToDocument, so the choice of method, not the arguments, separates
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToDocumentCenter([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// Adds a Layer interface pointer as the reference after the alignment type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToLayer([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Takes a LayerRange as the reference, so a range from LayersClass can serve as the
        /// target.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToLayerRange([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LayerRange LayerRange);
        
        /// <summary>
        /// Takes only the alignment type, like AlignToDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type);
        
        /// <summary>
        /// Adds an x and y int pair as the reference point after the alignment type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([global::System.Runtime.InteropServices.InAttribute()] pntAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] int x, [global::System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// DocumentExtent defaults to false, so Distribute(type) sends false as the second
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Distribute([global::System.Runtime.InteropServices.InAttribute()] pntDistributeType Type, [global::System.Runtime.InteropServices.InAttribute()] bool DocumentExtent = false);
        
        /// <summary>
        /// SpaceX and SpaceY both default to 0, so DistributeSpace(type, 8) sends 8 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DistributeSpace([global::System.Runtime.InteropServices.InAttribute()] pntDistributeType Type, [global::System.Runtime.InteropServices.InAttribute()] int SpaceX = 0, [global::System.Runtime.InteropServices.InAttribute()] int SpaceY = 0);
        
        /// <summary>
        /// Name and FileName go as BSTRs. FileName is optional without a default value, so omitting
        /// it passes null, which becomes a null BSTR; Overwrite defaults to false. The result is a
        /// Palette interface value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Palette CreatePalette([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
        
        /// <summary>
        /// Unlike Group, which returns nothing, this returns the resulting LayerGroup interface
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerGroup GroupEx();
    }

    /// <summary>
    /// The Guid is this coclass's own CLSID, so new LayersClass() creates that COM object, and the
    /// same rule as for LayerRangeClass applies: changing it breaks creation unless the new value
    /// is registered. DispIds only need to be distinct within this class, so values shared with
    /// LayerRangeClass cause no conflict.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("619C002A-F72F-403E-B2F7-57972C352815")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayersClass : IPaintLayers, Layers, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Same new-enum member and custom marshaler as in LayerRangeClass, so foreach over the
        /// collection yields items as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the new Layer as an interface value. Every parameter is optional, using
        /// attributes instead of C# default syntax: Add("Shadow") sends Opacity 100, pntMergeNormal
        /// and pntEmptyLayer, both enums go as 32-bit ints, and an omitted Source is passed as a
        /// null IDispatch because of IDispatchConstant. An omitted Name passes null as its BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Opacity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::Cyrofen.Interop.PhotoPaintCore.pntMergeMode.pntMergeNormal)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] global::Cyrofen.Interop.PhotoPaintCore.pntMergeMode MergeMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::Cyrofen.Interop.PhotoPaintCore.pntCreationMode.pntEmptyLayer)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] global::Cyrofen.Interop.PhotoPaintCore.pntCreationMode CreationMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.CompilerServices.IDispatchConstant()] object Source);
        
        /// <summary>
        /// x and y are VARIANTs; an omitted one is passed as Type.Missing, which reaches COM as the
        /// standard missing-parameter VARIANT instead of a number. IntoMask defaults to false, and
        /// the result is a LayerRange interface value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange Paste([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object x, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object y, [global::System.Runtime.InteropServices.InAttribute()] bool IntoMask = false);
        
        /// <summary>
        /// Parameterless and void, like LayerRangeClass.Merge, but called on the whole collection
        /// instead of a range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge();
        
        /// <summary>
        /// IndexArray travels as a SAFEARRAY of VARIANTs and is passed by ref, so the caller must
        /// pass a variable and may find it pointing to a different array after the call. For
        /// example, object[] idx = { 1, 3 } goes across as two VARIANTs holding the ints 1 and 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange Range([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Takes no arguments and returns a LayerRange interface value, which can be used with the
        /// LayerRangeClass methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange All();
        
        /// <summary>
        /// Uses the same by-ref SAFEARRAY of VARIANTs as Range, so the same rules apply: pass a
        /// variable, and expect that it may be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange AllExcluding([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Parameterless, with the same LayerRange return type as All.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRange Selection();
    }
}
