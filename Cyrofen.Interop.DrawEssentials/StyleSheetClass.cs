/*
 * Wraps the style-sheet COM object, and every member forwards to the COM side through an extern
 * InternalCall stub. The read-only properties hand out Styles collections, plus a Colors
 * collection for color styles. The Create methods build styles or style sets from a shape, a shape
 * range, a text range, or from a category and optional base name. Export and Import move sheet
 * content to or from a named file, selected by boolean flags. The color-style methods create,
 * delete and rename entries by name.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// Creatable COM class registered under this Guid. With no class interface generated, its
    /// members are reached through IVGStyleSheet or StyleSheet.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160093-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetClass : IVGStyleSheet, StyleSheet {
        
        // Methods
        public virtual extern Styles Styles {
            // Dispatch ids run one apart across all members in declaration order, from 1610743808
            // here to 1610743828 for RenameColorStyle. AllColorStyles sits after Import because
            // its id, 1610743824, falls there.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Styles StyleSets {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Styles ObjectDefaults {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Styles AllStyles {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern Styles AllStyleSets {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The name goes across as a BSTR, and the result comes back as a wrapped Style interface.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style FindStyle([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike CreateStyle, this returns a Styles collection rather than a single Style.
        /// Category is required and Name may be omitted. ReplaceExisting is false unless the caller
        /// passes true.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromShape([In(), MarshalAs(UnmanagedType.Interface)] Shape Shape, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromShapeRange([In(), MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromTextRange([In(), MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        /// <summary>
        /// The style-set variants take no Category, so their parameter order is source, optional
        /// Name, then ReplaceExisting.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromShape([In(), MarshalAs(UnmanagedType.Interface)] Shape Shape, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromShapeRange([In(), MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromTextRange([In(), MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        /// <summary>
        /// Both BasedOn and Name are optional here, so CreateStyle("x") supplies only the category.
        /// The result is a single Style rather than a collection.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style CreateStyle([In(), MarshalAs(UnmanagedType.BStr)] string Category, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string BasedOn, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style CreateStyleSet([In(), MarshalAs(UnmanagedType.BStr), Optional()] string BasedOn, [In(), MarshalAs(UnmanagedType.BStr), Optional()] string Name, [In()] bool ReplaceExisting = false);
        /// <summary>
        /// All four content flags default to false, so Export("a") passes false for each. The bool
        /// result is returned directly from the COM call.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Export([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Styles = false, [In()] bool StyleSets = false, [In()] bool ObjectDefaults = false, [In()] bool ColorStyles = false);
        /// <summary>
        /// MergeStyles comes before the same four content flags that Export takes. A positional
        /// call therefore shifts each flag one place right compared with Export.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Import([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool MergeStyles = false, [In()] bool Styles = false, [In()] bool StyleSets = false, [In()] bool ObjectDefaults = false, [In()] bool ColorStyles = false);
        public virtual extern Colors AllColorStyles {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// HarmonyIndex and IndexInHarmony default to -1 when omitted. The source Color is passed
        /// as an interface pointer.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color CreateColorStyle([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In(), MarshalAs(UnmanagedType.Interface)] Color Color, [In()] int HarmonyIndex = -1, [In()] int IndexInHarmony = -1, [In()] bool ReplaceExisting = false);
        /// <summary>
        /// Returns nothing. A failure surfaces only as an exception the runtime raises from a
        /// failing HRESULT.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllColorStyles();
        /// <summary>
        /// The color style is chosen by its name string alone.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteColorStyle([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both names cross as BSTRs. OldName picks the entry and NewName is the name it gets.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenameColorStyle([In(), MarshalAs(UnmanagedType.BStr)] string OldName, [In(), MarshalAs(UnmanagedType.BStr)] string NewName);
    }
}
