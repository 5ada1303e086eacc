/*
 * Declares the managed face of a COM component that implements IWindowlessComponent along with
 * several other interfaces. Constructing MapLayerClass makes the runtime create the COM class
 * identified by the Guid attribute. Every member is extern with a runtime-supplied body, so
 * positioning, selection, hit testing, coordinate conversion, clipping and key lookup all execute
 * inside the COM object, and the wrapper holds no state of its own. The members from CanInsertInto
 * to GetAllElementsAtLocation are declared twice: once public and once as explicit
 * IWindowlessComponent implementations. A call therefore lands on the COM object whether the
 * caller holds the class or the interface.
 */
namespace Norvenor
{
    /// <summary>
    /// The ComSourceInterfaces string names two event source interfaces, each followed by a null
    /// character, with an extra null ending the list. The runtime uses it to connect handlers added
    /// through WindowlessComponentEvents_Event and LTComponentEvents_Event to the component's
    /// connection points. Adding another source means extending that string in the same format.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("571D9C18-F463-3C98-8EAB-A9276C68B3A6")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class MapLayerClass : IMapLayer, MapLayer, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        
        /// <summary>
        /// The container crosses as an IWindowlessComponent interface pointer and is not checked on
        /// the managed side, so null reaches the component as a null pointer. The bool result is
        /// decided by the COM object and marshaled back with default COM bool conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);

        /// <summary>
        /// Focus takes and returns nothing. InternalCall with MethodCodeType.Runtime means the CLR
        /// supplies the body, which for a ComImport class is a dispatch to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Focus();

        /// <summary>
        /// Invalidate sends no arguments and gets no result back, and nothing in this class records
        /// that it was called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Invalidate();
        
        /// <summary>
        /// GetLocation returns a Location as a COM interface pointer, which the runtime wraps for
        /// managed use. A null pointer from the component arrives as a null reference, so callers
        /// that chain member access onto the result need a null check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern Location GetLocation();
        
        /// <summary>
        /// SetLocation hands the Location object over by interface pointer, marked In, with no
        /// managed-side validation. It shares the Location type with the root-location and viewport
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// GetRootLocation has its own dispatch id and is a separate COM member from GetLocation.
        /// The wrapper does not derive one from the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern Location GetRootLocation();
        
        /// <summary>
        /// SetRootLocation is the setter beside GetRootLocation and passes its Location argument by
        /// interface pointer without any managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// The multiselect flag is passed by value with default bool marshaling, and the bool
        /// result comes back from the component. What either value means is decided on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// UnSelect takes no arguments and returns a bool from the component, the same result shape
        /// as Select.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool UnSelect();
        
        /// <summary>
        /// GetViewport is a third Location getter beside GetLocation and GetRootLocation, with its
        /// own dispatch id and the same interface-pointer return marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern Location GetViewport();
        
        /// <summary>
        /// SetViewport sends the viewport Location through an In interface pointer, the pair to
        /// GetViewport.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Although the first parameter is named Location, its type is PointF, marshaled as an
        /// interface pointer rather than a value struct. The accuracy argument goes by value with
        /// default marshaling. GetChildsAt and GetFirstChildAt accept the same point-and-accuracy
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// GetChildsAt returns a WindowlessComponentArray interface rather than a managed array, so
        /// the result is read through that interface's members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern WindowlessComponentArray GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// RectangleToScreen sends a RectangleF interface pointer and receives another RectangleF
        /// interface pointer as its result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern RectangleF RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);
        
        /// <summary>
        /// RectangleToParent has the same signature and marshaling as RectangleToScreen, so
        /// swapping the two compiles without complaint; only the COM member invoked differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern RectangleF RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);
        
        /// <summary>
        /// PointToScreen is the point form of RectangleToScreen, with PointF crossing as an
        /// interface pointer both in and out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern PointF PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);
        
        /// <summary>
        /// PointToParent shares its signature with PointToScreen, so the compiler cannot catch a
        /// call to the wrong one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern PointF PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);
        
        /// <summary>
        /// GetFirstChildAt returns a single IWindowlessComponent instead of the array that
        /// GetChildsAt gives. When the component returns a null pointer the caller receives null,
        /// so the result needs a check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern IWindowlessComponent GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// SetBounds passes four floats by value in left, top, width, height order. Nothing in
        /// managed code checks for negative or non-finite values before they reach the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// SetClientBounds has exactly the same parameter list as SetBounds, so calling one in
        /// place of the other still compiles. The difference exists only in which COM member is
        /// invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// GetAllElementsAtLocation takes only a PointF, with no HitTestAccuracy argument unlike
        /// GetChildsAt, and returns a WindowlessComponentArray interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the key as a VARIANT, so its
        /// runtime type picks the variant type. For example, passing the string "A1" sends a
        /// VT_BSTR, while passing the int 42 sends a VT_I4. The LayerElementComponent result comes
        /// back as an interface pointer, and this method has no explicit IWindowlessComponent twin
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern LayerElementComponent GetComponentByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Reset takes no arguments and has no explicit IWindowlessComponent twin in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Reset();
        
        /// <summary>
        /// ResetLocations is a separate COM member from Reset, with its own dispatch id. The
        /// wrapper does not call one from the other, so a caller needing both must make both calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void ResetLocations();
        
        /// <summary>
        /// Keys is a ref string[] marshaled as a SAFEARRAY of BSTR with In and Out. The caller's
        /// array is sent to the component, and whatever array comes back is written into the
        /// caller's variable, which may then refer to a different array or length. The op argument
        /// goes by value with default marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetClip([global::System.Runtime.InteropServices.InAttribute()] ClipOperation op, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] Keys);
        
        /// <summary>
        /// RemoveClip takes no arguments. The wrapper keeps no record between SetClip, RemoveClip
        /// and HasClip, so each answer comes from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void RemoveClip();
        
        /// <summary>
        /// SelectElements uses the same in/out SAFEARRAY of BSTR marshaling as SetClip. After the
        /// call, Keys holds the array the component passed back, not necessarily the one the caller
        /// built.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SelectElements([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] Keys);
        
        /// <summary>
        /// GetResultDataSource returns an IDataSource interface pointer from the component, and a
        /// null pointer becomes a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern IDataSource GetResultDataSource();
        
        /// <summary>
        /// HasClip returns the component's bool answer with no arguments. Nothing is cached, so
        /// each call asks the COM object again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool HasClip();
        
        /// <summary>
        /// Hides object.GetType for callers using a MapLayerClass-typed variable, who get the
        /// component's answer as an interface pointer. Through an object reference, the CLR's own
        /// GetType still runs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();

        /// <summary>
        /// Calls through an IWindowlessComponent reference bind here instead of to the public
        /// CanInsertInto. Both are extern with matching marshaling, so both end at the same COM
        /// object, though this declaration carries no DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern bool IWindowlessComponent.CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);

        /// <summary>
        /// If one of the two Focus declarations were given a managed body, calls would behave
        /// differently depending on whether the caller holds the class or the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.Focus();

        /// <summary>
        /// Interface-path Invalidate, reached by callers holding the layer as IWindowlessComponent.
        /// It adds no behavior over the public Invalidate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.Invalidate();
        
        /// <summary>
        /// Interface-path GetLocation. Its return is marshaled as an interface just like the public
        /// one, so both paths hand back the same kind of Location wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern Location IWindowlessComponent.GetLocation();
        
        /// <summary>
        /// Interface-path SetLocation. The Location argument is marked In, so nothing is marshaled
        /// back into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Interface-path GetRootLocation, kept separate from the interface-path GetLocation in the
        /// same way as the public pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern Location IWindowlessComponent.GetRootLocation();
        
        /// <summary>
        /// Interface-path SetRootLocation, matching the public one's In interface-pointer
        /// marshaling for the Location argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Interface-path Select. The multiselect flag goes by value, so the caller's variable is
        /// unaffected whatever the component does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern bool IWindowlessComponent.Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// Interface-path UnSelect, returning the component's bool just as the public method does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern bool IWindowlessComponent.UnSelect();
        
        /// <summary>
        /// Interface-path GetViewport. Its attributes are listed in a different order from the
        /// public one, but attribute order carries no meaning, so the marshaling is the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern Location IWindowlessComponent.GetViewport();
        
        /// <summary>
        /// Interface-path SetViewport, taking the Location as an In interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Interface-path HitTest, with the same PointF-as-interface and by-value accuracy
        /// arguments as the public version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern bool IWindowlessComponent.HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Interface-path GetChildsAt, returning the component's WindowlessComponentArray interface
        /// with no managed code in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Interface-path RectangleToScreen, with RectangleF in and out as interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern RectangleF IWindowlessComponent.RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);
        
        /// <summary>
        /// Interface-path RectangleToParent. As with the public pair, its signature equals
        /// RectangleToScreen's, so a mix-up here also compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern RectangleF IWindowlessComponent.RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);
        
        /// <summary>
        /// Interface-path PointToScreen, with PointF in and out as interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern PointF IWindowlessComponent.PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);
        
        /// <summary>
        /// Interface-path PointToParent, with the same signature as the interface-path
        /// PointToScreen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern PointF IWindowlessComponent.PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);
        
        /// <summary>
        /// Interface-path GetFirstChildAt. The result is null when the component returns a null
        /// pointer, exactly as on the public path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [global::System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Interface-path SetBounds. The four floats go by value in left, top, width, height order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Interface-path SetClientBounds, identical in signature to the interface-path SetBounds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern void IWindowlessComponent.SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Interface-path GetAllElementsAtLocation, the last of the explicit IWindowlessComponent
        /// members. The public members after it, from GetComponentByKey on, have no explicit twin
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
    }
}
