/*
 * Wraps a COM object as a managed class. Creating it with new activates the coclass whose CLSID is
 * in the Guid attribute. Every member below is an extern InternalCall stub that the runtime
 * forwards to that object, so no logic runs in managed code. The members cover a windowless
 * component's placement, viewport, selection and hit testing, and the mapping of points and
 * rectangles to parent or screen space. Each one is declared twice: once as a public virtual
 * method for callers holding this class type, and once as an explicit IWindowlessComponent
 * implementation for callers holding that interface.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM sees this object only through
    /// the interfaces it lists. The ComSourceInterfaces string names the two event source
    /// interfaces, each ending in a null character, with a second null closing the list.
    /// </summary>
    [ComImport, Guid("659BE7F9-CF3D-36AE-B47F-C05181BE4E94"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class AnalysisLegendClass : IAnalysisLegend, AnalysisLegend, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        /// <summary>
        /// The DispId is the dispatch identifier that late-bound IDispatch callers use to reach
        /// this member. Whether the component may be placed in container is decided entirely by the
        /// COM object.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Focus();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        /// <summary>
        /// MarshalAs Interface on the return means the COM object hands back an interface pointer,
        /// which the runtime wraps so the result can be used as a Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002001a)]
        public virtual extern void SetLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        /// <summary>
        /// The root location has its own getter and setter, with DispIds 0x60020021 and 0x60020022,
        /// kept apart from those of GetLocation and SetLocation.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020022)]
        public virtual extern void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// multiselect is the only input, and what the returned bool reports is defined by the COM
        /// object.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool multiselect);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UnSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002002e)]
        public virtual extern void SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
        /// <summary>
        /// accuracy is an enum and crosses to COM as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020031)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        /// <summary>
        /// GetChildsAt and GetFirstChildAt take the same point and accuracy arguments; the first
        /// returns a WindowlessComponentArray and the second a single IWindowlessComponent.
        /// </summary>
        [DispId(0x60020032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        [DispId(0x60020033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [DispId(0x60020035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x60020037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        /// <summary>
        /// Arguments bind by position in Left, Top, Width, Height order, so SetBounds(10, 20, 100,
        /// 50) passes a width of 100 and a height of 50, not a right or bottom edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003b)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Takes the same argument order as SetBounds, under a separate DispId.
        /// </summary>
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Unlike GetChildsAt, this lookup takes only a point and no accuracy argument.
        /// </summary>
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
        /// <summary>
        /// This method hides the parameterless Object.GetType. A call through a variable typed as
        /// this class goes to the COM object, while a call through an object reference still runs
        /// the runtime's own GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        /// <summary>
        /// The explicit IWindowlessComponent implementations from here on run only when called
        /// through an IWindowlessComponent reference. They are extern stubs separate from the
        /// public methods above and carry no DispId, so a class-typed call and an interface-typed
        /// call are two distinct entry points into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.CanInsertInto([MarshalAs(UnmanagedType.Interface), In] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Invalidate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetRootLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.UnSelect();
        /// <summary>
        /// This is the interface-typed twin of HitTest above, with the same point and accuracy
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToScreen([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToScreen([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToParent([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] Norvenor.HitTestAccuracy accuracy);
        /// <summary>
        /// This is the interface-typed SetBounds, and its arguments bind in the same Left, Top,
        /// Width, Height order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
    }
}
