/*
 * Wraps a COM object that maps points and rectangles with Transform and Transform_2, and in the
 * opposite direction with Retransform and Retransform_2. No method has a managed body: each extern
 * InternalCall member is routed by the runtime to the COM object identified by the class GUID.
 * Every argument and result crosses the boundary as a COM interface pointer. The class declares no
 * managed fields, so anything these calls depend on lives in the COM object.
 */
namespace Norvenor {

    /// <summary>
    /// ComImport with this GUID makes the runtime create and reach the object through COM, and
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only
    /// IProjection, Projection and _BaseObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD274279-EF4D-3479-824E-31E6AE73C708")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectionClass : Norvenor.IProjection, Norvenor.Projection, Norvenor._BaseObject {

        /// <summary>
        /// Transform sends pt as an interface pointer and receives the mapped point as another
        /// interface object; PreserveSig keeps the signature as written instead of the runtime
        /// adding a hidden HRESULT return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF Transform(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pt);

        /// <summary>
        /// Retransform takes the same PointF shape as Transform, and its DispId follows Transform's
        /// by one, which is how late-bound IDispatch callers tell the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF Retransform(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pt);

        /// <summary>
        /// Transform_2 is the rectangle form; COM type libraries have no overloading, so the second
        /// form gets a numbered name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF Transform_2(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF rect);

        /// <summary>
        /// Retransform_2 pairs with Transform_2 the way Retransform pairs with Transform, on
        /// RectangleF instead of PointF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF Retransform_2(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF rect);

        /// <summary>
        /// Because GetType is declared new rather than override, it replaces Object.GetType only
        /// for calls made through a ProjectionClass reference; a call through an object reference
        /// still reaches Object.GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
