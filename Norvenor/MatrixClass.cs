/*
 * Wraps a COM matrix whose methods are all extern, with bodies supplied by the runtime and
 * forwarded to the native object, so the matrix state lives on the COM side. Invert, Multiply,
 * Reset, Scale and Translate return nothing, so any effect they have is on that COM-held matrix.
 * TransformSize, TransformRectangle and TransformPoint return values computed there. Call order
 * therefore matters: a transform call sees the state left by every earlier call. Multiply, Scale
 * and Translate also take a MatrixOrder for how the new step is combined.
 */
namespace Norvenor
{
    /// <summary>
    /// Constructing the class creates the COM object whose class id is this Guid;
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IMatrix, Matrix and _BaseObject.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F208FA4C-9067-368E-BD7F-0ACD5DA85AF8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MatrixClass : IMatrix, Matrix, _BaseObject
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only result is on the matrix held by the
        /// COM object, which later calls then see.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Invert();
        
        /// <summary>
        /// The other matrix is passed as a COM interface pointer, and order crosses as its integer
        /// value: 0 for MatrixOrder_Prepend, 1 for MatrixOrder_Append.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Multiply([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix m, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// Like Invert, it returns nothing and acts only on the matrix held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Reset();
        
        /// <summary>
        /// Both factors cross as 32-bit floats, so a double argument must be narrowed by the
        /// caller; for example, 0.1 becomes about 0.100000001.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Scale([global::System.Runtime.InteropServices.InAttribute()] float sx, [global::System.Runtime.InteropServices.InAttribute()] float sy, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// The offsets follow the same float rules as Scale, and order has the same two values; the
        /// combined result stays in the COM object and is not returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Translate([global::System.Runtime.InteropServices.InAttribute()] float OffsetX, [global::System.Runtime.InteropServices.InAttribute()] float OffsetY, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// Returns the float the COM object computes from Size; because the matrix lives there, the
        /// answer depends on the calls made before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern float TransformSize([global::System.Runtime.InteropServices.InAttribute()] float Size);
        
        /// <summary>
        /// RectangleF travels as a COM interface pointer in both directions, as the MarshalAs
        /// attributes show, so it is handled here as an interface, not a value struct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern RectangleF TransformRectangle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        /// <summary>
        /// Works like TransformRectangle for one point: a PointF interface pointer goes in and
        /// another comes back, computed by the COM object from the matrix state that earlier calls
        /// built.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern PointF TransformPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Point);
        
        /// <summary>
        /// Binds only when the static type is MatrixClass; a call through an object reference still
        /// runs System.Object.GetType.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
}
