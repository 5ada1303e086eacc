/*
 * Declares the IDispatch contract for a legend element hosted by the COM server. The runtime
 * routes each member to the server by its DispId. The members and their DispIds match those of
 * ILayerElementComponent one for one. Code that calls a layer element can therefore call a legend
 * in the same way, with only the interface Guid differing. Positions, points and rectangles are
 * COM interface pointers, and the hit-test queries return child components or arrays of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// This Guid is the IID that the runtime queries for when a COM object is cast to ILegend. A
    /// cast fails if the server object does not answer to it.
    /// </summary>
    [ComImport][InterfaceType(ComInterfaceType.InterfaceIsIDispatch)][Guid("2BB8FDD7-84FE-36B2-99E0-AF6FC345A673")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ILegend
    {
        /// <summary>
        /// The container is passed as an interface pointer, and the result is the server's yes or
        /// no on placing the legend there.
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
        /// GetLocation, GetRootLocation and GetViewport each pair with a setter at the next DispId
        /// and exchange a Location interface pointer.
        /// </summary>
        [PreserveSig][DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();
        [PreserveSig][DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        [PreserveSig][DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [PreserveSig][DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// With multiselect false or true, the server decides whether other selections are kept.
        /// The returned bool carries its result.
        /// </summary>
        [PreserveSig][DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool multiselect);
        [PreserveSig][DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnSelect();
        [PreserveSig][DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();
        [PreserveSig][DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Hit-testing against a PointF interface with a HitTestAccuracy value. GetChildsAt and
        /// GetFirstChildAt take exactly the same pair.
        /// </summary>
        [PreserveSig][DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [PreserveSig][DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// The conversions take and return COM RectangleF and PointF interfaces, mapping
        /// legend-space values to screen or parent space on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig][DispId(1610743859)]
        RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [PreserveSig][DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(1610743861)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743863)]
        IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// SetBounds and SetClientBounds both take left, top, width and height as separate floats
        /// in that order.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743870)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Returns every element at the point as a WindowlessComponentArray, with no accuracy
        /// argument.
        /// </summary>
        [PreserveSig][DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
