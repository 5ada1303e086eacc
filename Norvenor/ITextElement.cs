/*
 * Binds a COM dispatch interface for a visual element, covering focus, invalidation, selection,
 * hit testing, bounds, coordinate conversion and its display text. Each call is late-bound: the
 * runtime wraps the COM object and routes every method through IDispatch by its dispatch id, so
 * each id must match the object's member. Location, point and rectangle values cross the boundary
 * as COM interface pointers, and strings as BSTRs. Location, root location and viewport each have
 * a matching getter and setter.
 */
namespace Norvenor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to COM, so casting the runtime wrapper to this type
    /// depends on it.
    /// </summary>
    [ComImport()]
    [Guid("9C34D9C8-6ADF-3725-8C49-C3F5EDD4F6B3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITextElement
    {
        /// <summary>
        /// Asks whether this element may be placed inside the given container, which is passed in
        /// only, as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        bool CanInsertInto(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            IWindowlessComponent container);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Focus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Invalidate();

        /// <summary>
        /// Location comes back as a COM interface reference, and SetLocation takes the same type,
        /// so changing it goes through this getter and setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void SetLocation(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Location Location);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void SetRootLocation(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Location Location);

        /// <summary>
        /// The multiselect flag is forwarded unchanged, and the returned bool is whatever the COM
        /// object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        bool Select(
            [In()]
            bool multiselect);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        bool UnSelect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void SetViewport(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Location Location);

        /// <summary>
        /// Tests one point at the given accuracy and answers only yes or no, while GetChildsAt and
        /// GetFirstChildAt take the same two arguments but return the matching children.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        bool HitTest(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF Location,
            [In()]
            HitTestAccuracy accuracy);

        /// <summary>
        /// The children come back as an array object marshaled as an interface, not as a managed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF Location,
            [In()]
            HitTestAccuracy accuracy);

        /// <summary>
        /// Each of the four conversion calls takes one value in and returns a converted one: the
        /// Screen calls map to screen coordinates and the Parent calls to the parent's coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            RectangleF value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            RectangleF value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF value);

        /// <summary>
        /// Unlike GetChildsAt, this yields a single component rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWindowlessComponent GetFirstChildAt(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF Location,
            [In()]
            HitTestAccuracy accuracy);

        /// <summary>
        /// Arguments are left, top, width and height in that order, all floats passed by value, so
        /// swapping two of them still compiles but changes the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        void SetBounds(
            [In()]
            float Left,
            [In()]
            float Top,
            [In()]
            float Width,
            [In()]
            float Height);

        /// <summary>
        /// Uses the same argument order as SetBounds but applies to the client bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        void SetClientBounds(
            [In()]
            float Left,
            [In()]
            float Top,
            [In()]
            float Width,
            [In()]
            float Height);

        /// <summary>
        /// Takes only a point, with no accuracy argument, unlike the hit-test calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetAllElementsAtLocation(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            PointF pt);

        /// <summary>
        /// The runtime converts the BSTR return into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayText();
    }
}
