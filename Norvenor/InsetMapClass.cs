/*
 * Wraps a natively implemented inset map component so managed code can call it. Every method here
 * is extern with no managed body, so each call goes to the native object. The public virtual
 * members and the explicit IWindowlessComponent members are separate declarations with the same
 * signatures. Which set runs depends on the static type of the caller's reference: InsetMapClass
 * or IWindowlessComponent. Each member keeps its native signature exactly, so results come back as
 * the native side returns them, without HRESULT-to-exception translation.
 */
namespace Norvenor {
    /// <summary>
    /// ComImport with the GUID below means constructing this class asks COM to create the object
    /// registered under that class identifier, and construction throws a COMException when no such
    /// class is registered. ComSourceInterfaces names WindowlessComponentEvents and
    /// LTComponentEvents as the outgoing interfaces the object raises events through.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::Norvenor.WindowlessComponentEvents), typeof(global::Norvenor.LTComponentEvents))]
    [System.Runtime.InteropServices.GuidAttribute("3D7598D1-4ED7-3213-B042-093169E3A81D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class InsetMapClass : global::Norvenor.IInsetMap, global::Norvenor.InsetMap, global::Norvenor.WindowlessComponentEvents_Event, global::Norvenor._BaseObject, global::Norvenor._Wrapper, global::Norvenor.ILTComponent, global::Norvenor.IDocumentProperty, global::Norvenor.IWindowlessComponent, global::Norvenor.LTComponentEvents_Event {
        
        /// <summary>
        /// CanInsertInto passes the candidate container in as an interface pointer and returns the
        /// native boolean unchanged. Late-bound callers locate each member by its DispId rather
        /// than by name or position, so these numbers must stay as they are when members are edited
        /// or reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanInsertInto([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.IWindowlessComponent container) ;
        
        /// <summary>
        /// The native Focus method returns nothing, and PreserveSig keeps it that way. There is no
        /// HRESULT for the runtime to turn into an exception, so a caller gets no result from this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Focus() ;
        
        /// <summary>
        /// Invalidate follows the same pattern as Focus: it takes no arguments and returns nothing.
        /// The call goes straight to the native object with no managed logic around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate() ;
        
        /// <summary>
        /// GetLocation returns the native Location through an interface pointer, which the runtime
        /// wraps for managed use. This method, SetLocation, GetRootLocation, SetRootLocation,
        /// GetViewport and SetViewport form three get/set pairs, all of the same Location type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetLocation() ;
        
        /// <summary>
        /// SetLocation marks its argument In only, so the interface pointer is passed to the native
        /// object and nothing is marshaled back out to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        /// <summary>
        /// GetRootLocation is the getter of the second Location pair. It is declared the same way
        /// as GetLocation, returning an interface pointer the runtime wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetRootLocation() ;
        
        /// <summary>
        /// SetRootLocation is the setter matching GetRootLocation. Its Location argument is
        /// likewise passed In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRootLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        /// <summary>
        /// Select passes the multiselect flag by value and returns the native boolean directly.
        /// What the result means is decided entirely by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select([System.Runtime.InteropServices.InAttribute()] bool multiselect) ;
        
        /// <summary>
        /// UnSelect takes no arguments and returns the native boolean unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnSelect() ;
        
        /// <summary>
        /// GetViewport is the third Location getter and is declared exactly like GetLocation and
        /// GetRootLocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetViewport() ;
        
        /// <summary>
        /// SetViewport passes its Location In only to the native object, like the other two
        /// Location setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetViewport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        /// <summary>
        /// HitTest takes a point and a HitTestAccuracy value, both passed In, and returns the
        /// native boolean. GetChildsAt, GetFirstChildAt and the explicit versions below take the
        /// same pair of arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// GetChildsAt returns a WindowlessComponentArray interface for the given point and
        /// accuracy, whereas GetFirstChildAt returns a single IWindowlessComponent for the same
        /// inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// RectangleToScreen passes a RectangleF in and returns the RectangleF the native object
        /// produces. No conversion arithmetic happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.RectangleF RectangleToScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.RectangleF value) ;
        
        /// <summary>
        /// RectangleToParent has the same shape as RectangleToScreen. The two differ only in the
        /// native member they reach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.RectangleF RectangleToParent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.RectangleF value) ;
        
        /// <summary>
        /// PointToScreen is the PointF counterpart of RectangleToScreen. The point goes in and the
        /// native result comes back as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.PointF PointToScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF value) ;
        
        /// <summary>
        /// PointToParent is the PointF counterpart of RectangleToParent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Drawing.PointF PointToParent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF value) ;
        
        /// <summary>
        /// GetFirstChildAt takes the same point and accuracy pair as GetChildsAt but returns one
        /// IWindowlessComponent rather than an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// SetBounds takes four floats in the order Left, Top, Width, Height. Swapping the width
        /// and height arguments with the position arguments will not be caught here, because all
        /// four are the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        /// <summary>
        /// SetClientBounds takes the same four floats, in the same order, as SetBounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        /// <summary>
        /// GetAllElementsAtLocation takes only a point, with no HitTestAccuracy argument, and
        /// returns a WindowlessComponentArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF pt) ;
        
        /// <summary>
        /// The new modifier hides Object.GetType. A call through an InsetMapClass reference reaches
        /// the native method, while a call through an object or interface reference still runs
        /// Object.GetType.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;
        
        /// <summary>
        /// The members below are explicit IWindowlessComponent implementations. They run when the
        /// object is used through an IWindowlessComponent reference, while the public methods above
        /// run through an InsetMapClass reference. Each set is extern and forwards to the native
        /// object, and neither set calls the other. Unlike the public members, these carry no
        /// DispId attribute here.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.CanInsertInto([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.IWindowlessComponent container) ;
        
        /// <summary>
        /// Focus reached through IWindowlessComponent returns nothing, exactly like the public
        /// Focus.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.Focus() ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.Invalidate() ;
        
        /// <summary>
        /// GetLocation through IWindowlessComponent returns the same Location interface type as the
        /// public getter, wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetLocation() ;
        
        /// <summary>
        /// SetLocation through IWindowlessComponent passes the Location In only, like the public
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetRootLocation() ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetRootLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        /// <summary>
        /// Select through IWindowlessComponent returns the native boolean directly, as the public
        /// Select does.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.Select([System.Runtime.InteropServices.InAttribute()] bool multiselect) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.UnSelect() ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetViewport() ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetViewport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Norvenor.Location Location) ;
        
        /// <summary>
        /// HitTest through IWindowlessComponent takes the same point and accuracy pair and returns
        /// the native boolean unchanged.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.HitTest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// GetChildsAt through IWindowlessComponent returns the same WindowlessComponentArray type
        /// as its public counterpart.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetChildsAt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern System.Drawing.RectangleF Norvenor.IWindowlessComponent.RectangleToScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.RectangleF value) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern System.Drawing.RectangleF Norvenor.IWindowlessComponent.RectangleToParent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.RectangleF value) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern System.Drawing.PointF Norvenor.IWindowlessComponent.PointToScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF value) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern System.Drawing.PointF Norvenor.IWindowlessComponent.PointToParent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF value) ;
        
        /// <summary>
        /// GetFirstChildAt through IWindowlessComponent returns a single component for a point and
        /// accuracy, mirroring the public method.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.IWindowlessComponent Norvenor.IWindowlessComponent.GetFirstChildAt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// SetBounds through IWindowlessComponent uses the same Left, Top, Width, Height order as
        /// the public SetBounds. Any change to one declaration has to be matched in the other.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        /// <summary>
        /// GetAllElementsAtLocation through IWindowlessComponent takes only the point, matching the
        /// public declaration.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetAllElementsAtLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] System.Drawing.PointF pt) ;
    }
}
