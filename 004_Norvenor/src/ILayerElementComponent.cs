/*
 * Declares a dispatch-only COM interface through which managed code drives a layer element in the
 * host's COM server. The runtime supplies no method bodies, and every call is sent by its DispId
 * through IDispatch. Geometry travels as COM interface pointers (Location, PointF, RectangleF).
 * The hit-test members take a point and a HitTestAccuracy, then return a flag, the first child
 * found, or a WindowlessComponentArray. The order of the members carries no meaning. Only the
 * DispIds and parameter types must agree with the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type a QueryInterface for that
    /// IID. InterfaceIsIDispatch sends each call through IDispatch::Invoke rather than a vtable
    /// slot.
    /// </summary>
    [ComImport][Guid("41B93442-978F-363E-B428-13DB35F5CE42")][TypeLibType(TypeLibTypeFlags.FDispatchable)][InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILayerElementComponent
    {
        /// <summary>
        /// Asks the server whether this element may be placed inside the given container, which is
        /// passed as an IWindowlessComponent interface pointer.
        /// </summary>
        [PreserveSig][DispId(1610743818)][MethodImpl(MethodImplOptions.InternalCall)]
        bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [DispId(1610743823)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        void Focus();
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void Invalidate();
        /// <summary>
        /// Location goes both ways as an interface pointer. Get and set pairs sit at adjacent
        /// DispIds, here and for the root location and the viewport.
        /// </summary>
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The bool result is the server's answer and is passed back unchanged, as with UnSelect.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        bool Select([In] bool multiselect);
        [PreserveSig][DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnSelect();
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();
        [PreserveSig][DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// HitTest, GetChildsAt and GetFirstChildAt take the same point and accuracy. A caller can
        /// therefore test for a hit and then fetch the children at that spot with one pair of
        /// values.
        /// </summary>
        [DispId(1610743857)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [DispId(1610743858)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Because RectangleF and PointF are marshaled as interfaces, they are COM types in this
        /// namespace and not the System.Drawing structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig][DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [PreserveSig][DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [PreserveSig][DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Takes four plain floats rather than a RectangleF, so no rectangle object is needed to
        /// resize.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [PreserveSig][MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Unlike the other point queries, this one takes no HitTestAccuracy argument.
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
