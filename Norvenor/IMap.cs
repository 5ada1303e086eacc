/*
 * Declares the late-bound COM view of a map component, with members named for selection, hit
 * testing, point and rectangle conversion, bounds, clipping and zooming. No managed code runs, and
 * each call goes through IDispatch::Invoke by DispId, so those numbers must match the server's
 * type library. Location, root location and viewport are exposed as Get/Set method pairs with
 * separate DispIds rather than as properties.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The Guid is the interface identifier asked of the COM object, and the dispatch attributes
    /// make every call late-bound.
    /// </summary>
    [Guid("799463B5-BE4F-3AD5-B7B2-14E771AD8DD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMap
    {
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL and arrives here as a plain bool. The
        /// container argument goes as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        void Invalidate();
        /// <summary>
        /// GetLocation and SetLocation are two distinct dispatch members, 0x60020019 and
        /// 0x6002001a, so reading and writing each go through their own Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020019)]
        Location GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002001a)]
        void SetLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020022)]
        void SetRootLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        bool Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002002b)]
        bool UnSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002002d)]
        Location GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        void SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
        /// <summary>
        /// HitTestAccuracy is an enum passed by value. HitTest, GetChildsAt and GetFirstChildAt all
        /// take it, while GetAllElementsAtLocation takes only a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        bool HitTest([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// GetChildsAt returns a WindowlessComponentArray interface pointer, whereas
        /// GetFirstChildAt returns a single IWindowlessComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020032)]
        WindowlessComponentArray GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Each of the four conversion members takes one PointF or RectangleF and returns one value
        /// of the same type, both marshaled as interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020033)]
        RectangleF RectangleToScreen([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020034)]
        RectangleF RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020035)]
        PointF PointToScreen([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020036)]
        PointF PointToParent([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWindowlessComponent GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Dispatch arguments are positional, so callers must keep the Left, Top, Width, Height
        /// order for both SetBounds and SetClientBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002003b)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002003e)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003f)]
        WindowlessComponentArray GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
        /// <summary>
        /// Keys is passed by reference as a SAFEARRAY of BSTR in both directions, so the variable
        /// may refer to a different array after the call. The ClipOperation value and the zoomTo
        /// flag go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020047)]
        void SetClip([In] ClipOperation op, [MarshalAs(UnmanagedType.Interface), In] MapLayer referenceLayer, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys, [In] bool zoomTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020048)]
        void RemoveClip([In] bool zoomTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020049)]
        void ZoomToRectangle([MarshalAs(UnmanagedType.Interface), In] RectangleF rect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004a)]
        void ZoomToSelection();
        /// <summary>
        /// Keys is marshaled the same way here, In and Out by reference, so callers who need the
        /// server's contents should read the variable back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004b)]
        void ZoomToLayerElements([MarshalAs(UnmanagedType.Interface), In] MapLayer referenceLayer, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] ref string[] Keys);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004c)]
        bool HasClip();
    }
}
