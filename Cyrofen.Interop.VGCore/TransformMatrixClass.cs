/*
 * Wraps a creatable COM object for a transform matrix. Its methods are named for setting identity,
 * inverting, translating, rotating and scaling the matrix, combining it with another matrix, and
 * applying it or its reverse to points, point ranges and vectors. Nearly every method returns
 * void, so results live in the COM objects involved rather than in return values. GetCopy is the
 * only method that returns a TransformMatrix, and BindToDocument passes a Document object to the
 * matrix.
 */
namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// Transform and TransformAround take the TransformMatrix interface rather than this class, so
    /// any object implementing that interface can be passed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00C4-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TransformMatrixClass : global::Cyrofen.Interop.VGCore.IVGTransformMatrix, global::Cyrofen.Interop.VGCore.TransformMatrix
    {
        /// <summary>
        /// SetToIdentity and Invert take no arguments and return nothing, so their effect can be
        /// seen only through later calls on the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToIdentity();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invert();

        /// <summary>
        /// TranslateBy takes the offset as two doubles, TranslateByVector takes it as a Vector
        /// object, and SetTranslation takes it as two doubles again. All three act on this matrix
        /// and return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateBy([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// Vector has no InAttribute, unlike most interface parameters here. An interface pointer
        /// passed by value is marshalled in by default, so the behaviour is the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateByVector([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Vector Vector);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTranslation([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// Angle is a double passed in by value. The signature does not fix its unit, so callers
        /// must use whatever unit the COM side expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] double Angle);

        /// <summary>
        /// RotateAround takes the same Angle plus an x, y pair. ScaleAround below likewise adds an
        /// x, y pair to the two scale factors of Scale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateAround([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// ScaleX and ScaleY are separate doubles, so a call such as Scale(2, 0.5) passes a
        /// different factor for each axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale([global::System.Runtime.InteropServices.InAttribute()] double ScaleX, [global::System.Runtime.InteropServices.InAttribute()] double ScaleY);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleAround([global::System.Runtime.InteropServices.InAttribute()] double ScaleX, [global::System.Runtime.InteropServices.InAttribute()] double ScaleY, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// The argument is another TransformMatrix passed as an interface pointer. The method has
        /// no return value, so any result of combining the two must show up in one of the two
        /// objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix);

        /// <summary>
        /// TransformAround pairs the matrix argument with an x, y pair, the same pattern that
        /// RotateAround and ScaleAround use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformAround([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.TransformMatrix TransformMatrix, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// Point is passed as an interface reference, not a copy, and the method returns void, so
        /// any transformed coordinates can only be read back from that same Point object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point Point);

        /// <summary>
        /// PointRange is handled the same way: one interface pointer for the whole range, with
        /// results read from that range after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.PointRange Points);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformVector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Vector Vector);

        /// <summary>
        /// The Untransform methods match TransformPoint, TransformPoints and TransformVector
        /// parameter for parameter, so switching between them changes only the method name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UntransformPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point Point);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UntransformPoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.PointRange Points);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UntransformVector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Vector Vector);

        /// <summary>
        /// The returned TransformMatrix is held by a runtime callable wrapper that keeps a COM
        /// reference until it is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.TransformMatrix GetCopy();

        /// <summary>
        /// Document goes in as an interface pointer and nothing is returned, so success is known
        /// only because no exception is thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BindToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Document Document);
    }
}
