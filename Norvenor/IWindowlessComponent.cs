/*
 * Declares a dispatch-only COM interface that managed code uses to drive an external windowless
 * visual component. It covers containment checks, focus, repainting, selection, hit testing and
 * coordinate conversion. Because of ComImport and InternalCall, the runtime supplies every method
 * body. Each call crosses into the COM object by its DispId. Points, rectangles, locations and
 * component arrays move as COM interface references rather than plain values. The interface can
 * take and return itself, so containers and children share this one contract.
 */
namespace Norvenor;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// The Guid must match the interface identity the COM object reports, or the runtime cannot cast an
/// object to this interface. InterfaceIsIDispatch means calls are dispatched through IDispatch, not
/// by vtable slot.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
[Guid("66CE855F-B557-38D3-AC4E-E56C87483CA3")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IWindowlessComponent
{
    /// <summary>
    /// Each DispId must equal the id the COM object assigns this member, because dispatch calls are
    /// resolved by that number. Changing one sends the call to a different member or fails it.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    void Focus();

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    void Invalidate();

    /// <summary>
    /// Location, root location and viewport each come as a getter and setter pair of the same
    /// interface type.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743833)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Location GetLocation();

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743834)]
    void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743841)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Location GetRootLocation();

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743842)]
    void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743843)]
    bool Select([In] bool multiselect);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743851)]
    bool UnSelect();

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743853)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Location GetViewport();

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743854)]
    void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);

    /// <summary>
    /// HitTest, GetChildsAt and GetFirstChildAt all take a point plus a HitTestAccuracy. The caller
    /// therefore chooses how strict a match must be for each query.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743857)]
    bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743858)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

    /// <summary>
    /// These converters map a rectangle or point from this component's space to the screen or to
    /// its parent.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743859)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743860)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743861)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743862)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743863)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

    /// <summary>
    /// SetBounds and SetClientBounds both take Left, Top, Width and Height in that order. Arguments
    /// are passed by position, so swapping them changes the resulting bounds.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743867)]
    void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743870)]
    void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

    /// <summary>
    /// Unlike the other point queries, this one takes no HitTestAccuracy argument.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743871)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
}
