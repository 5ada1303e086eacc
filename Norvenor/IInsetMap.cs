/*
 * Declares a late-bound COM dispatch interface for a windowless component that can be positioned,
 * focused, selected, hit-tested and converted between coordinate spaces. Because it is marked
 * InterfaceIsIDispatch, every call goes through IDispatch by its DispId, so those numbers must
 * match the server's type library, not the order of the members. Location, PointF, RectangleF and
 * the array types are all passed as COM interface pointers rather than value structs. The paired
 * Get and Set methods read and replace Location-valued settings on the server object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// The Guid must equal the interface ID the server exposes. Casting a runtime COM object to
    /// this interface queries the object for that ID, and the cast fails if the object lacks it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("48E914B8-53AA-3B74-9161-B92FD0EDCB0D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IInsetMap
    {
        /// <summary>
        /// The candidate container is passed as an IWindowlessComponent pointer, and the bool
        /// result is whatever the server answers.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool CanInsertInto([In] [MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743823)]
        void Focus();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743829)]
        void Invalidate();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743834)]
        void SetLocation([In] [MarshalAs(UnmanagedType.Interface)] Location Location);

        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetRootLocation([In] [MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// The multiselect flag is sent as a plain bool. UnSelect below is a separate member that
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743843)]
        bool Select([In] bool multiselect);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743851)]
        bool UnSelect();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743854)]
        void SetViewport([In] [MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// HitTest, GetChildsAt and GetFirstChildAt all take a point plus a HitTestAccuracy, while
        /// GetAllElementsAtLocation further down takes only the point.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool HitTest([In] [MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt([In] [MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        /// <summary>
        /// The four conversion methods each send one value and return a new interface-typed value,
        /// rather than writing the result into the argument.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In] [MarshalAs(UnmanagedType.Interface)] RectangleF value);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        RectangleF RectangleToParent([In] [MarshalAs(UnmanagedType.Interface)] RectangleF value);

        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen([In] [MarshalAs(UnmanagedType.Interface)] PointF value);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent([In] [MarshalAs(UnmanagedType.Interface)] PointF value);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        IWindowlessComponent GetFirstChildAt([In] [MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        /// <summary>
        /// SetBounds and SetClientBounds take Left, Top, Width and Height, not Right and Bottom.
        /// For example, a box 100 wide starting at x=20 is passed as (20, y, 100, h), not as (20,
        /// y, 120, h).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743867)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

        /// <summary>
        /// Matches come back as a WindowlessComponentArray interface pointer, not as a managed
        /// array.
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetAllElementsAtLocation([In] [MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
