namespace Norvenor
{

    /// <summary>
    /// Runtime-callable wrapper for the layer collection COM class. The GUID must match the
    /// registered class identifier. No class interface is generated, and no event source is
    /// declared.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BA8FE185-3F2C-3935-9D20-F0FB1083DAAB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapLayerCollectionClass : IMapLayerCollection, MapLayerCollection, _BaseObject
    {
        /// <summary>
        /// The caption is marshaled as a BSTR. The result is a MapLayer interface reference, and
        /// callers should treat a null result as a possible outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern MapLayer FindByCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// Same BSTR marshaling as FindByCaption, but the lookup is by name. Its DispId is the next
        /// one after FindByCaption, and both must match the type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern MapLayer FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments, with the failure behavior that PreserveSig gives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Hides Object.GetType, as in MapLayerClass. The result depends on the static type of the
        /// reference the call is made through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the matrix COM class. The GUID must match the registered class
    /// identifier. Every operation is a cross-process or cross-apartment call, depending on how the
    /// COM object is hosted.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F208FA4C-9067-368E-BD7F-0ACD5DA85AF8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MatrixClass : IMatrix, Matrix, _BaseObject
    {
        
        /// <summary>
        /// Takes no arguments. Whatever happens to a non-invertible matrix is decided by the native
        /// side and is not reported as an exception here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Invert();
        
        /// <summary>
        /// The order argument decides which side m is multiplied on. Matrix multiplication is not
        /// commutative, so swapping MatrixOrder generally changes the result. For example,
        /// translating by (10, 0) and then scaling by 2 moves a point at the origin to (20, 0).
        /// Scaling first and then translating moves it to (10, 0).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Multiply([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix m, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Reset();
        
        /// <summary>
        /// The sx and sy factors are passed by value. The order argument places this scale before
        /// or after the existing transform, as in Multiply.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Scale([global::System.Runtime.InteropServices.InAttribute()] float sx, [global::System.Runtime.InteropServices.InAttribute()] float sy, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// The offsets are passed by value. The order argument places this translation before or
        /// after the existing transform, as in Multiply.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Translate([global::System.Runtime.InteropServices.InAttribute()] float OffsetX, [global::System.Runtime.InteropServices.InAttribute()] float OffsetY, [global::System.Runtime.InteropServices.InAttribute()] MatrixOrder order);
        
        /// <summary>
        /// Takes and returns a single float, with no interface marshaling. It is the cheapest of
        /// the transform calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern float TransformSize([global::System.Runtime.InteropServices.InAttribute()] float Size);
        
        /// <summary>
        /// The rectangle is passed and returned as COM interface references, not value structs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern RectangleF TransformRectangle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        /// <summary>
        /// The point is passed and returned as COM interface references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern PointF TransformPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Point);
        
        /// <summary>
        /// Hides Object.GetType. The result depends on the static type of the reference the call is
        /// made through.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
    
    /// <summary>
    /// The numeric values cross the COM boundary unchanged, so they must equal the native enum.
    /// Renumbering or reordering them makes the native side read the opposite order.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F19F6A53-FF15-3B39-8966-48AAEE5BCA4B")]
    public enum MatrixOrder
    {
        
        /// <summary>
        /// A value of 0 selects prepend order.
        /// </summary>
        MatrixOrder_Prepend = 0,
        
        /// <summary>
        /// A value of 1 selects append order.
        /// </summary>
        MatrixOrder_Append = 1,
    }

    /// <summary>
    /// Runtime-callable wrapper for the measurement COM class. The GUID must match the registered
    /// class identifier. The only member declared here is GetType, and other calls go through the
    /// listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("931BF02D-70CE-3F25-A608-DAB8A07C2802")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MeasurementClass : IMeasurement, Measurement, _BaseObject
    {
        
        /// <summary>
        /// Hides Object.GetType, with the same static-type dependence as in the other wrappers.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
}
