/*
 * Declares the late-bound IDispatch interface for a line element in the host's COM server. Every
 * member is resolved by DispId at call time. The set of members and their DispIds is the same as
 * for ILayerElementComponent and ILegend. Only the Guid, and so the interface a COM object is
 * asked for, tells them apart. Points and rectangles cross the boundary as COM interface pointers,
 * not as managed structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// Casting a COM object to ILine triggers a QueryInterface for this Guid. The cast succeeds
    /// only if the server object supports it.
    /// </summary>
    [ComImport][TypeLibType(TypeLibTypeFlags.FDispatchable)][Guid("936B3A60-8225-3F38-8979-E8724DD0A2B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILine
    {
        /// <summary>
        /// Reports whether the server allows this line to be inserted into the given
        /// IWindowlessComponent container.
        /// </summary>
        [PreserveSig][DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [PreserveSig][DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Focus();
        [PreserveSig][DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();
        /// <summary>
        /// The Location getters and setters all exchange an interface pointer at consecutive
        /// DispIds, and the viewport and root-location pairs follow the same pattern.
        /// </summary>
        [PreserveSig][DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();
        [DispId(1610743834)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        [PreserveSig][DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [PreserveSig][DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The multiselect flag goes to the server as given, and the bool that comes back reports
        /// its answer.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        bool Select([In] bool multiselect);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        bool UnSelect();
        [PreserveSig][DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Location GetViewport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig][DispId(1610743854)]
        void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Tests a point against the line at the requested HitTestAccuracy. The child queries below
        /// reuse the same arguments.
        /// </summary>
        [DispId(1610743857)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig][DispId(1610743858)]
        WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Screen and parent conversions exist for both RectangleF and PointF, each taking and
        /// returning a COM interface from this namespace.
        /// </summary>
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743860)]
        RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743861)]
        [PreserveSig]
        PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743862)]
        PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [PreserveSig][DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Bounds are passed as four separate floats (left, top, width, height) rather than as a
        /// rectangle interface.
        /// </summary>
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Collects all elements under the point into a WindowlessComponentArray without taking a
        /// HitTestAccuracy.
        /// </summary>
        [PreserveSig][DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
