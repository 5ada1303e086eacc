/*
 * Binds a native print-area component into managed code: the class holds no fields, and every
 * member is an extern InternalCall, so each call passes straight to the native object, which owns
 * all state. The public members fall into groups: three Location get/set pairs (location, root
 * location and viewport), focus, repaint and selection, point queries that take a PointF and
 * usually a HitTestAccuracy, frame conversions for rectangles and points, and two bounds setters.
 * The second half repeats the IWindowlessComponent members as explicit implementations. A call
 * through an IWindowlessComponent reference lands in that second set, while a call on a
 * PrintAreaClass reference lands in the public one, so both copies must stay alike.
 */
namespace Norvenor
{
    /// <summary>
    /// Managed face of a COM coclass; the runtime creates and calls the native object, and no
    /// method here has a managed body. The GUID must match the registered class, or activation and
    /// interface casts fail. Events arrive through the two source interfaces named below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("67C93A42-33B4-35FB-9278-6A5976D3DC65")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class PrintAreaClass : Norvenor.IPrintArea, Norvenor.PrintArea, Norvenor.WindowlessComponentEvents_Event, Norvenor._BaseObject, Norvenor._Wrapper, Norvenor.ILTComponent, Norvenor.IDocumentProperty, Norvenor.IWindowlessComponent, Norvenor.LTComponentEvents_Event {

        /// <summary>
        /// Every extern here is InternalCall with PreserveSig, so calls go straight to the COM
        /// vtable slot and the HRESULT is not turned into an exception by these attributes. The
        /// DispId must match the type library entry, or late-bound callers reach the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CanInsertInto(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.IWindowlessComponent container);

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure from the native side is not
        /// visible to the caller here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Focus();

        /// <summary>
        /// Only asks for a repaint; the call itself returns nothing and reports nothing about when
        /// drawing happens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Invalidate();

        /// <summary>
        /// Returns a COM interface marshalled as Interface; the caller holds a reference to a
        /// native object, not a managed copy, and may get null if the native side returns none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetLocation();

        /// <summary>
        /// The Location goes in as an interface pointer, so the native side sees the same object
        /// the caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// Root location is a separate value from GetLocation; the two are read and set through
        /// different DispIds, and mixing them places the component in the wrong frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetRootLocation();

        /// <summary>
        /// Writes the value that GetRootLocation reads. Its DispId, 1610743842, sits one above
        /// GetRootLocation's 1610743841. The other pairs follow the same pattern: GetLocation and
        /// SetLocation use 1610743833 and 1610743834, and GetViewport and SetViewport use
        /// 1610743853 and 1610743854. The argument is marked In and marshalled as Interface, so
        /// only a reference to the Location goes across and nothing is copied back out.
        /// SetLocation, SetRootLocation and SetViewport all take the same Location type, so the
        /// compiler cannot catch a call to the wrong one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetRootLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// The multiselect flag is passed straight through as a bool; the return value is the
        /// native result and is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Select(
                [System.Runtime.InteropServices.InAttribute()]
            bool multiselect);

        /// <summary>
        /// Pairs with Select; the bool result comes back from the native side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool UnSelect();

        /// <summary>
        /// Viewport is its own Location value, distinct from both the location and the root
        /// location above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.Location GetViewport();

        /// <summary>
        /// Writes the value that GetViewport reads, one DispId above it. Its signature matches
        /// SetLocation and SetRootLocation exactly: one Location, marked In and marshalled as
        /// Interface. Because of that, a slip between the three builds and runs, and the mistake
        /// only shows up in where the component is drawn or placed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetViewport(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// Point tests take a HitTestAccuracy, so the same point can hit or miss depending on the
        /// accuracy passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool HitTest(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Returns an array wrapper from the native side; it may be empty when nothing lies under
        /// the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetChildsAt(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Converts a rectangle from this component's frame to screen space; the result is a new
        /// interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF RectangleToScreen(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF value);

        /// <summary>
        /// Converts only one level up, to the parent's frame, unlike RectangleToScreen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF RectangleToParent(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF value);

        /// <summary>
        /// Same conversion as RectangleToScreen, for a single point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF PointToScreen(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF value);

        /// <summary>
        /// Point counterpart of RectangleToParent; it moves one level up only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF PointToParent(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF value);

        /// <summary>
        /// Returns a single child or null, where GetChildsAt returns all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IWindowlessComponent GetFirstChildAt(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Four floats in left, top, width, height order; swapping width and height with the corner
        /// values misplaces the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetBounds(
                [System.Runtime.InteropServices.InAttribute()]
            float Left,
                [System.Runtime.InteropServices.InAttribute()]
            float Top,
                [System.Runtime.InteropServices.InAttribute()]
            float Width,
                [System.Runtime.InteropServices.InAttribute()]
            float Height);

        /// <summary>
        /// Same argument order as SetBounds, but applied to the client area through its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetClientBounds(
                [System.Runtime.InteropServices.InAttribute()]
            float Left,
                [System.Runtime.InteropServices.InAttribute()]
            float Top,
                [System.Runtime.InteropServices.InAttribute()]
            float Width,
                [System.Runtime.InteropServices.InAttribute()]
            float Height);

        /// <summary>
        /// Takes no accuracy argument, unlike the other point queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetAllElementsAtLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pt);

        /// <summary>
        /// Hides object.GetType with an extern so the call goes through the COM binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();

        /// <summary>
        /// Explicit implementations repeat each public member for IWindowlessComponent; their
        /// signatures and marshalling must stay identical to the public ones, or calls through the
        /// interface bind differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.CanInsertInto(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.IWindowlessComponent container);

        /// <summary>
        /// Carries no DispId, unlike the public Focus. This body is chosen only when Focus is
        /// called through an IWindowlessComponent reference; a call on a PrintAreaClass reference
        /// uses the public member instead. Both return void, so neither path tells the caller
        /// whether focus was taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.Focus();

        /// <summary>
        /// Reached only through an IWindowlessComponent reference. Like the public Invalidate, it
        /// takes nothing and returns nothing, so the caller gets no signal about when, or whether,
        /// the component is repainted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.Invalidate();

        /// <summary>
        /// The return is marshalled as Interface, matching the public GetLocation. Code holding
        /// only an IWindowlessComponent gets the same kind of native Location reference as code
        /// holding the class. If the return marshalling here changed, the two callers would receive
        /// differently marshalled results for the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetLocation();

        /// <summary>
        /// Explicit copy of SetLocation. It keeps the same In and Interface attributes on the
        /// Location argument, so a location set through the interface is passed to the native side
        /// the same way as one set on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// Interface-side reader for the root location. It returns a Location marshalled as
        /// Interface, kept separate from GetLocation and GetViewport in the same way as the public
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetRootLocation();

        /// <summary>
        /// Interface-side writer for the root location. Its argument attributes must match the
        /// public SetRootLocation; otherwise, code typed as IWindowlessComponent and code typed as
        /// PrintAreaClass would pass the same Location differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetRootLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// Neither this Select nor the public one puts a MarshalAs on multiselect or on the bool
        /// result, so both use the default bool marshalling. Adding an attribute to only one copy
        /// would make selection behave differently depending on the reference type the caller
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.Select(
                [System.Runtime.InteropServices.InAttribute()]
            bool multiselect);

        /// <summary>
        /// Takes no arguments and returns the native bool result unchanged, as the public UnSelect
        /// does. Only an IWindowlessComponent reference reaches this copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.UnSelect();

        /// <summary>
        /// Interface-side reader for the viewport. The returned Location is a native reference
        /// marshalled as Interface, not a snapshot of the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetViewport();

        /// <summary>
        /// Interface-side writer for the viewport. It has the same signature as the interface-side
        /// SetLocation and SetRootLocation just above, so picking the right one depends on the name
        /// alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetViewport(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.Location Location);

        /// <summary>
        /// The point is marshalled as Interface, so PointF is passed as a COM object reference
        /// rather than as a value struct. The accuracy is an enum passed by value with no
        /// MarshalAs. Both attributes match the public HitTest. As a result, one point object with
        /// the same accuracy gives the same answer whichever reference type the caller uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.HitTest(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Interface-side copy of GetChildsAt. It takes the same point and accuracy pair as HitTest
        /// and returns a WindowlessComponentArray reference from the native side, not a managed
        /// array. Items are therefore read through that wrapper's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetChildsAt(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Converts to screen space through the interface. Both the incoming RectangleF and the
        /// result are interface references, so the caller gets a separate native rectangle back and
        /// the one passed in is not rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.RectangleF Norvenor.IWindowlessComponent.RectangleToScreen(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF value);

        /// <summary>
        /// Interface-side copy of RectangleToParent. It moves a rectangle one frame up, not all the
        /// way to the screen. To convert from a nested component to the screen, a caller uses
        /// RectangleToScreen once rather than applying this once per level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.RectangleF Norvenor.IWindowlessComponent.RectangleToParent(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF value);

        /// <summary>
        /// Point version of the screen conversion, reached through IWindowlessComponent. The input
        /// and output PointF are both marshalled as Interface, the same as the public
        /// PointToScreen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.PointF Norvenor.IWindowlessComponent.PointToScreen(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF value);

        /// <summary>
        /// Point version of the one-level parent conversion, reached through IWindowlessComponent.
        /// Its attributes mirror the public PointToParent, so both paths hand the native side the
        /// same kind of point reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.PointF Norvenor.IWindowlessComponent.PointToParent(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF value);

        /// <summary>
        /// Returns an IWindowlessComponent, the same interface this block implements. The returned
        /// child can be queried with this same set of calls, for example a further GetFirstChildAt
        /// on that child's own frame. A null result means no single child was found at the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.IWindowlessComponent Norvenor.IWindowlessComponent.GetFirstChildAt(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF Location,
                [System.Runtime.InteropServices.InAttribute()]
            Norvenor.HitTestAccuracy accuracy);

        /// <summary>
        /// Four floats passed by value and marked In, in the order Left, Top, Width, Height, with
        /// no MarshalAs. The order must match the public SetBounds. For a component at 10,20 that
        /// is 100 wide and 50 high, the call is SetBounds(10, 20, 100, 50). Passing the far corner
        /// instead, as (10, 20, 110, 70), would make it 110 by 70.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetBounds(
                [System.Runtime.InteropServices.InAttribute()]
            float Left,
                [System.Runtime.InteropServices.InAttribute()]
            float Top,
                [System.Runtime.InteropServices.InAttribute()]
            float Width,
                [System.Runtime.InteropServices.InAttribute()]
            float Height);

        /// <summary>
        /// Interface-side copy of SetClientBounds. It has the same four floats in the same order as
        /// SetBounds but goes to the client area. Swapping the two calls sets the wrong rectangle
        /// without any error, because the signatures are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetClientBounds(
                [System.Runtime.InteropServices.InAttribute()]
            float Left,
                [System.Runtime.InteropServices.InAttribute()]
            float Top,
                [System.Runtime.InteropServices.InAttribute()]
            float Width,
                [System.Runtime.InteropServices.InAttribute()]
            float Height);

        /// <summary>
        /// Last interface-side member. Unlike the other point queries, it takes only a point, named
        /// pt, and no HitTestAccuracy. It returns a WindowlessComponentArray reference, as
        /// GetChildsAt does. Its single-parameter signature must stay identical to the public
        /// GetAllElementsAtLocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetAllElementsAtLocation(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pt);
    }
}
