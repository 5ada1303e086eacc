/*
 * Declares the late-bound COM dispatch interface for a map layer. It covers placement (location,
 * root location, viewport and bounds), selection, hit testing, conversion of points and rectangles
 * to parent or screen coordinates, clipping by element keys, and lookups by key. The interface is
 * IDispatch-only, so the runtime calls each member through IDispatch::Invoke using its DispId, not
 * a vtable slot. The DispId values, not the order of the members, tie each method to the server,
 * so they must match what the server publishes.
 */
namespace Norvenor {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;


    /// <summary>
    /// A cast of a COM object to IMapLayer asks the object for this GUID, so it must equal the id
    /// the server gives the interface. InterfaceIsIDispatch makes every member bind by DispId at
    /// call time.
    /// </summary>
    [Guid("45A020D6-878B-35B4-8A03-BA01C5BA6A56")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMapLayer {
        /// <summary>
        /// The container is sent as a COM interface pointer, and the bool answer comes back from
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void Focus();
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate();
        /// <summary>
        /// Location is read and written through separate Get and Set dispatch members rather than a
        /// property, so each read or write is its own Invoke call. Root location and viewport use
        /// the same pattern.
        /// </summary>
        [DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();
        [DispId(0x60020022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The multiselect flag is only passed through as a bool argument, and the result is
        /// whatever bool the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        bool Select([In] bool multiselect);
        [DispId(0x6002002B)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnSelect();
        [DispId(0x6002002d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();
        [DispId(0x6002002e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// HitTest, GetChildsAt and GetFirstChildAt all take the same point and HitTestAccuracy
        /// pair, so a caller can reuse one accuracy value for a hit test and for the child lookup
        /// after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [DispId(0x60020032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Each conversion takes its argument by value with In only, so the caller's own rectangle
        /// or point stays unchanged and the converted value is the return value.
        /// </summary>
        [DispId(0x60020033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020034)]
        RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020037)]
        IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Position and size go as four separate floats instead of a rectangle. For example, a 100
        /// by 50 area at the origin is SetBounds(0, 0, 100, 50), and SetClientBounds takes the same
        /// order.
        /// </summary>
        [DispId(0x6002003B)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002003E)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002003F)]
        WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
        /// <summary>
        /// Marshalling the object key as Struct sends it as a VARIANT, so any value the marshaller
        /// can put in a VARIANT, such as a string or a number, can serve as the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerElementComponent GetComponentByKey([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020048)]
        void Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020049)]
        void ResetLocations();
        /// <summary>
        /// Keys is a SAFEARRAY of BSTR passed by ref with In and Out. After the call, the caller's
        /// variable holds the array marshalled back from the server, so pass a variable whose
        /// contents may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004a)]
        void SetClip([In] ClipOperation op, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
        [DispId(0x6002004b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveClip();
        /// <summary>
        /// Uses the same by-ref SAFEARRAY of BSTR marshalling as SetClip, so the caller's Keys
        /// variable may also be rewritten when this call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004c)]
        void SelectElements([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002004d)]
        IDataSource GetResultDataSource();
        /// <summary>
        /// Takes no arguments and returns the server's bool, so a caller can query the clip state
        /// without passing any keys.
        /// </summary>
        [DispId(0x60020050)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasClip();
    }
}
