/*
 * Declares a late-bound COM dispatch interface for an element inside a container of windowless
 * components, covering focus, redraw, selection, hit testing, coordinate conversion and bounds.
 * Locations, points and rectangles cross the boundary as COM interface pointers, and strings cross
 * as BSTRs. Location, root location and viewport each use a Get/Set method pair with consecutive
 * DispIds instead of a property, so reading and writing are two separate dispatch calls. Every
 * call goes through IDispatch by DispId, and none has a managed body.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FD7B2057-EB29-36B3-82F9-090900E65CF4")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportElement
    {
        /// <summary>
        /// Takes the candidate container as a COM interface pointer and answers with a bool; the
        /// pointer is passed only to the callee.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Focus();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Invalidate();

        /// <summary>
        /// Return values marked Interface come back as COM interface pointers, which the runtime
        /// wraps in managed objects of the declared type.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// Select takes a single bool flag for multiple selection and returns a bool, while
        /// UnSelect below takes no arguments.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool multiselect);

        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UnSelect();

        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();

        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// HitTest, GetChildsAt and GetFirstChildAt each take a point plus a HitTestAccuracy value
        /// passed by value. GetChildsAt returns a WindowlessComponentArray, while GetFirstChildAt
        /// returns a single IWindowlessComponent.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest(
            [In, MarshalAs(UnmanagedType.Interface)] PointF Location,
            [In] HitTestAccuracy accuracy);

        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt(
            [In, MarshalAs(UnmanagedType.Interface)] PointF Location,
            [In] HitTestAccuracy accuracy);

        /// <summary>
        /// The four conversion methods each take one rectangle or point In-only and return a value
        /// of the same type, so the converted result reaches the caller only through the return.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);

        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);

        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);

        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);

        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        IWindowlessComponent GetFirstChildAt(
            [In, MarshalAs(UnmanagedType.Interface)] PointF Location,
            [In] HitTestAccuracy accuracy);

        /// <summary>
        /// SetBounds and SetClientBounds take left, top, width and height as four floats in that
        /// order. Because all four share a type, passing the arguments in the wrong order, such as
        /// a width in the top slot, is not caught before the call reaches the COM object.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds(
            [In] float Left,
            [In] float Top,
            [In] float Width,
            [In] float Height);
            
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetClientBounds(
            [In] float Left,
            [In] float Top,
            [In] float Width,
            [In] float Height);

        /// <summary>
        /// Unlike the hit-test methods above, this one takes only a point and no accuracy argument.
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetAllElementsAtLocation(
            [In, MarshalAs(UnmanagedType.Interface)] PointF pt);

        /// <summary>
        /// The key goes in as a BSTR, and the text comes back as a BSTR that the marshaler converts
        /// to a managed string.
        /// </summary>
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInstanceHeaderText([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Takes another windowless component as an interface pointer and returns a bool.
        /// </summary>
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowSurroundingsForElement(
            [In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent layer);
    }
}
#pragma warning restore 1591
