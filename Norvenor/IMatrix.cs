/*
 * Declares the late-bound COM interface for a transform matrix. A caller shapes the transform with
 * Reset, Scale, Translate, Multiply and Invert, then maps sizes, rectangles and points through it.
 * The shaping calls return nothing, so their effect is kept by the object behind the interface,
 * and the order of the calls matters. Scale, Translate and Multiply each take a MatrixOrder
 * argument that goes to the server with the operation.
 */
namespace Norvenor {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    [Guid("BF2AC5CF-1CCB-328D-9DDD-C84D47F54F6D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMatrix {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void Invert();
        /// <summary>
        /// The other matrix is sent as an interface pointer together with the order argument, and
        /// this object's state is what changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void Multiply([In, MarshalAs(UnmanagedType.Interface)] Matrix m, [In] MatrixOrder order);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void Reset();
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale([In] float sx, [In] float sy, [In] MatrixOrder order);
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Translate([In] float OffsetX, [In] float OffsetY, [In] MatrixOrder order);
        /// <summary>
        /// Maps a single float length, unlike the point and rectangle calls below, which each
        /// return a new value of their own type.
        /// </summary>
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float TransformSize([In] float Size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF TransformRectangle([In, MarshalAs(UnmanagedType.Interface)] RectangleF rect);
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PointF TransformPoint([In, MarshalAs(UnmanagedType.Interface)] PointF Point);
    }
}
