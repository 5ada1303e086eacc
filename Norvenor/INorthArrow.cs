/*
 * Declares the late-bound COM interface for a north arrow component. It has the same placement,
 * selection, hit-testing and coordinate-conversion members as IMapLayer, with identical DispIds,
 * but none of the layer's clipping, key lookup, reset or result data source members. Because calls
 * go through IDispatch by DispId, code written against the shared members behaves the same way on
 * either interface. Only the GUID tells the two apart when casting.
 */
namespace Norvenor {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    /// <summary>
    /// This GUID differs from the one on IMapLayer, so whether a COM object can be cast to this
    /// interface depends on it exposing this id.
    /// </summary>
    [Guid("103AFC8C-7CDF-3CB3-B924-6531E7F7A774")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INorthArrow {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        /// <summary>
        /// Focus and Invalidate take no arguments and return nothing, so they act only on the
        /// server object.
        /// </summary>
        [DispId(0x6002000f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Focus();
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate();
        /// <summary>
        /// Location, root location and viewport are each a separate Get and Set pair of dispatch
        /// members, as on IMapLayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020022)]
        void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Returns the server's bool. The multiselect flag is only passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        bool Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002002B)]
        bool UnSelect();
        [DispId(0x6002002d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Takes a point and a HitTestAccuracy, the same pair used by GetChildsAt and
        /// GetFirstChildAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [DispId(0x60020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// The conversions take their argument by value and give back the converted value, leaving
        /// the caller's copy unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x60020036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// Returns a single IWindowlessComponent, while GetChildsAt returns a
        /// WindowlessComponentArray for the same point and accuracy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Bounds go as left, top, width and height floats, so a 40 by 40 arrow at (10, 10) is
        /// SetBounds(10, 10, 40, 40).
        /// </summary>
        [DispId(0x6002003B)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x6002003E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Unlike the other lookups, this one takes only a point and no HitTestAccuracy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
