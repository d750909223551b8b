/*
 * Declares the managed binding for a native image layer, covering alignment, stacking order,
 * grouping, clipboard use, geometry, transforms, masks, floaters and palettes. Every call is
 * forwarded to the native object, either through its vtable or through IDispatch by DispId. Other
 * layers, layer ranges and groups are passed in as COM interface pointers. Several operations
 * return a bool instead of void, and position and size are read back through paired out parameters
 * rather than a return value.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    [ComImport()]
    [Guid("12BF0010-0AEE-4871-88A4-02F1A5D58309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPaintLayer {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        void Activate();
        
        /// <summary>
        /// The Align methods all take one pntAlignType and differ in what they align against: the
        /// document, its centre, another layer, a layer range, the grid, or an integer point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        void AlignToDocument([In()] pntAlignType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        void AlignToDocumentCenter([In()] pntAlignType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        void AlignToLayer(
                    [In()] pntAlignType Type, 
                    [In(), MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        void AlignToLayerRange(
                    [In()] pntAlignType Type, 
                    [In(), MarshalAs(UnmanagedType.Interface)] LayerRange LayerRange);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        void AlignToGrid([In()] pntAlignType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        void AlignToPoint(
                    [In()] pntAlignType Type, 
                    [In()] int x, 
                    [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        void Merge();
        
        /// <summary>
        /// OrderBackOf and OrderFrontOf place this layer relative to another layer passed as an
        /// interface pointer. The parameterless Order methods take no reference layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        void OrderBackOf([In(), MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        void OrderBackOne();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        void OrderForwardOne();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void OrderFrontOf([In(), MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        void OrderToBack();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        void OrderToFront();
        
        /// <summary>
        /// Returns a bool comparing the stacking of this layer with the given layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        bool IsInFrontOf([In(), MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        void Ungroup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        void UngroupAll();
        
        /// <summary>
        /// Copy and Cut return the native bool result instead of void, so callers can check the
        /// outcome of each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        bool Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        bool Cut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        void Delete();
        
        /// <summary>
        /// Returns the new layer as a COM interface. OffsetX and OffsetY are C# optional parameters
        /// that default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Duplicate(
                [In()] int OffsetX = 0, 
                [In()] int OffsetY = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        void Flip([In()] cdrFlipAxes Axes);
        
        /// <summary>
        /// GetPosition and GetSize return two values through out parameters, so callers need not
        /// initialise the variables they pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        void GetPosition(out int PositionX, out int PositionY);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        void GetSize(out int Width, out int Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        void Move([In()] int Dx, [In()] int Dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        void SetPosition([In()] int PositionX, [In()] int PositionY);
        
        /// <summary>
        /// Both dimensions default to 0 when omitted, so calling SetSize() with no arguments sends
        /// 0 and 0 to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        void SetSize(
                [In()] int Width = 0, 
                [In()] int Height = 0);
        
        /// <summary>
        /// Rotate, Skew, Stretch, Distort and AffineDistort all end with an AntiAlias flag that
        /// defaults to true. Omitting it passes true, so callers must give false explicitly to get
        /// the other behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        void Rotate(
                    [In()] double Angle, 
                    [In()] int CenterX, 
                    [In()] int CenterY, 
                    [In()] bool AntiAlias = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        void Skew(
                    [In()] double HAngle, 
                    [In()] double VAngle, 
                    [In()] bool AntiAlias = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        void Stretch(
                    [In()] int XOrigin, 
                    [In()] int YOrigin, 
                    [In()] double XScale, 
                    [In()] double YScale, 
                    [In()] bool AntiAlias = true);
        
        /// <summary>
        /// Takes four points as eight ints in X/Y pairs, passed in the order X1, Y1 through X4, Y4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        void Distort(
                    [In()] int X1, 
                    [In()] int Y1, 
                    [In()] int X2, 
                    [In()] int Y2, 
                    [In()] int X3, 
                    [In()] int Y3, 
                    [In()] int X4, 
                    [In()] int Y4, 
                    [In()] bool AntiAlias = true);
        
        /// <summary>
        /// The offset is given as ints, while D11, D12, D21 and D22 are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        void AffineDistort(
                    [In()] int OffsetX, 
                    [In()] int OffsetY, 
                    [In()] double D11, 
                    [In()] double D12, 
                    [In()] double D21, 
                    [In()] double D22, 
                    [In()] bool AntiAlias = true);
        
        /// <summary>
        /// Returns the native bool result instead of void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        bool CropToMask();
        
        /// <summary>
        /// Only Width is required. Type and Edges default to pntFeatherAverage and pntEdgeLinear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        void Feather(
                    [In()] int Width, 
                    [In()] pntFeatherType Type = pntFeatherType.pntFeatherAverage, 
                    [In()] pntEdgeType Edges = pntEdgeType.pntEdgeLinear);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        void Threshold([In()] int Threshold);
        
        /// <summary>
        /// MaskMode defaults to pntMaskNormal when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        void CreateMask(
                [In()] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal);
        
        /// <summary>
        /// Preserve defaults to false, and the bool result of the native call is returned to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        bool CreateFloater([In()] bool Preserve = false);
        
        /// <summary>
        /// MarshalAs Struct sends each argument as a VARIANT, so x and y are typed object. Both are
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743880)]
        bool PasteFloater(
                    [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object x, 
                    [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object y);
        
        /// <summary>
        /// Name is required. FileName is an optional BSTR with no default value, and Overwrite
        /// defaults to false. The new palette is returned as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette CreatePalette(
                    [In(), MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string FileName, 
                    [In()] bool Overwrite = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        void CreateSelection();
        
        /// <summary>
        /// Takes the target group as an interface pointer and Position as a plain int, the same
        /// signature as MoveToGroup on the layer group interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        void MoveToGroup(
                    [In(), MarshalAs(UnmanagedType.Interface)] LayerGroup Group, 
                    [In()] int Position);
    }
}
