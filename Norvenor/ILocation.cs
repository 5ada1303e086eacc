/*
 * Declares the late-bound COM view of a location object, with geometry queries and transforms over
 * System.Drawing points, rectangles and matrices. The runtime supplies no managed body, and every
 * call goes through IDispatch::Invoke with the member's DispId. The DispIds must therefore match
 * the server's type library, while method names and their order do not steer the call. Some
 * operations return a new Location, and others take a point or rectangle and return one.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier asked of the COM object, and FDispatchable together
    /// with InterfaceIsIDispatch makes this a dispinterface with no vtable slots of its own.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8E68A3FF-768A-3776-A70B-C2045EBB7194")]
    [ComImport]
    public interface ILocation
    {
        /// <summary>
        /// InternalCall marks each member as having no managed body, so the runtime's COM interop
        /// layer carries out the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] PointF Point);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location Flip();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006)]
        PointF GetCenter([MarshalAs(UnmanagedType.Interface), In] RectangleF rect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000a)]
        RectangleF IsotropicFit([MarshalAs(UnmanagedType.Interface), In] RectangleF master, [MarshalAs(UnmanagedType.Interface), In] RectangleF rt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b)]
        RectangleF IsotropicFitEnlarge([MarshalAs(UnmanagedType.Interface), In] RectangleF master, [MarshalAs(UnmanagedType.Interface), In] RectangleF rt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e)]
        Location Mirror();
        /// <summary>
        /// Normalize returns nothing, so its effect can only be seen through later calls on the
        /// same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void Normalize();
        /// <summary>
        /// Scale and Scale_2 share a name stem but are separate dispatch members: 0x60020015 takes
        /// and returns a rectangle, while 0x60020016 takes only the two factors and returns a
        /// Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020015)]
        RectangleF Scale([MarshalAs(UnmanagedType.Interface), In] RectangleF rt, [In] float sx, [In] float sy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location Scale_2([In] float sx, [In] float sy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location StretchIntoRect([MarshalAs(UnmanagedType.Interface), In] RectangleF rect);
        /// <summary>
        /// The Matrix is a System.Drawing.Drawing2D affine transform, passed to the server as an
        /// interface pointer like the other System.Drawing arguments here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location Transform([MarshalAs(UnmanagedType.Interface), In] Matrix m);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020019)]
        PointF TransformPoint([MarshalAs(UnmanagedType.Interface), In] PointF pt, [MarshalAs(UnmanagedType.Interface), In] Matrix m);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF TransformRect([MarshalAs(UnmanagedType.Interface), In] RectangleF rect, [MarshalAs(UnmanagedType.Interface), In] Matrix m);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002001b)]
        Location Translate([In] float dx, [In] float dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002001c)]
        Location Union([MarshalAs(UnmanagedType.Interface), In] Location loc);
    }
}
