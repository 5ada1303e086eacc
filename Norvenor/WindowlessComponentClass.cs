/*
 * Declares the COM-imported windowless component. Creating it with new makes the native object
 * from the CLSID in its Guid attribute, and each extern member forwards its call to that object.
 * The members cover placement (location, root location, viewport and bounds), selection, hit
 * testing at a PointF with a HitTestAccuracy, and converting points or rectangles to parent or
 * screen space. Events come from the two source interfaces it names.
 * WindowlessComponentEvents_Event, which it implements, is also implemented by
 * WindowlessComponentEvents_EventProvider, which advises one COM sink for each handler that is
 * added.
 */
namespace Norvenor
{
    /// <summary>
    /// The source list separates names with a null and ends with a double null. Each interface
    /// named becomes an event source for this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("918972D1-D676-3EC9-874F-993FBA79EE18")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class WindowlessComponentClass : IWindowlessComponent, WindowlessComponent, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, LTComponentEvents_Event {
        /// <summary>
        /// The dispatch id identifies this member to late-bound IDispatch callers, so it must stay
        /// equal to the id the COM component gives it. PreserveSig keeps the signature as written,
        /// so the native return value comes back directly instead of an HRESULT being turned into
        /// an exception. The container goes across as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CanInsertInto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);
        
        /// <summary>
        /// Focus and Invalidate take no arguments and return nothing, so the caller gets no report
        /// of whether the native side acted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Focus();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Invalidate();
        
        /// <summary>
        /// GetLocation and SetLocation form a pair with consecutive dispatch ids. The Location
        /// moves as an interface pointer, so the getter returns a wrapper around a native Location
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// The root location has its own getter and setter, separate from GetLocation and
        /// SetLocation, and also exchanges Location interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetRootLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// The multiselect flag goes in by value, and the bool result comes straight from the
        /// native call. UnSelect returns its bool the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Select([System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool UnSelect();
        
        /// <summary>
        /// The viewport is a Location as well, read and written through the same interface type as
        /// the component's location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetViewport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// HitTest gives a yes or no answer for one point. GetChildsAt and GetFirstChildAt take the
        /// same point and accuracy and return an array of children or a single child.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// The result is a WindowlessComponentArray interface, the one
        /// WindowlessComponentArrayClass implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Both rectangle conversions return a new RectangleF and leave the argument unchanged,
        /// because the struct is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.RectangleF RectangleToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.RectangleF value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.RectangleF RectangleToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.RectangleF value);
        
        /// <summary>
        /// PointToScreen and PointToParent do the same for a single PointF, which is also returned
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.PointF PointToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.PointF PointToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF value);
        
        /// <summary>
        /// Returns one IWindowlessComponent rather than an array. For the same point and accuracy,
        /// GetChildsAt is the call that returns an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// The four floats go in by value in the order left, top, width and height. Swapping two of
        /// them still compiles, so callers must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Takes the same four floats in the same order as SetBounds, so the compiler cannot catch
        /// a call made to the wrong one of the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Unlike the other point queries, this one takes no HitTestAccuracy, so the caller cannot
        /// choose an accuracy here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Drawing.PointF pt);
        
        /// <summary>
        /// The new modifier hides object.GetType. A call through a WindowlessComponentClass
        /// reference reaches this extern member, while a call through an object reference still
        /// returns the runtime type. Unlike the other members here, it has no dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
