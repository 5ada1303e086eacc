/*
 * Declares a managed proxy for a native text element. Constructing it with new asks COM to
 * activate the class registered under the Guid below, and each member is an extern InternalCall
 * stub that the runtime forwards to that object. Points, rectangles and locations travel as COM
 * interface pointers, and every member keeps its native signature through PreserveSig. The public
 * members carry DispIds for callers that bind by number, while the explicit IWindowlessComponent
 * members serve code that holds only that interface reference. The class declares no fields, so
 * all element state lives in the native object.
 */
namespace Norvenor
{
    /// <summary>
    /// Managed view of the native text element. Every member is extern with InternalCall, so the
    /// body runs in the native component and nothing here holds state. Creating an instance
    /// activates the COM object behind it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F693B598-1108-35B0-8442-D1DE2DEAA059")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class TextElementClass : ITextElement,
        TextElement,
        WindowlessComponentEvents_Event,
        LTComponentEvents_Event {

        /// <summary>
        /// The DispId lets late-bound IDispatch callers reach this member by number. Each value
        /// must stay equal to the one in the type library; if two members swap ids, late-bound
        /// calls land on the wrong method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern bool CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);
        
        /// <summary>
        /// Focus and Invalidate have no arguments or results. Their effect happens entirely in the
        /// native component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void Focus();
        
        /// <summary>
        /// Its DispId, 1610743829, sits between Focus at 1610743823 and GetLocation at 1610743833,
        /// and no member of this class uses the values in between. A member added here must take
        /// its number from the type library rather than the next free integer. Invalidate takes no
        /// arguments and returns nothing, so only the call itself crosses the boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern void Invalidate();
        
        /// <summary>
        /// The result comes back as a COM interface pointer, so the caller gets a reference to a
        /// native object rather than a copied value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern global::Norvenor.Location GetLocation();
        
        /// <summary>
        /// Location is passed as an interface pointer. Whether the native side keeps that reference
        /// or copies its values is decided there, so callers should not assume either way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// The root location is read and written as a COM object reference, in the same way as
        /// GetLocation and SetLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        public virtual extern global::Norvenor.Location GetRootLocation();
        
        /// <summary>
        /// Pairs with GetRootLocation, one DispId above it (1610743841 and 1610743842). The
        /// Location is passed In only with Interface marshalling. What native code does with a null
        /// argument is not decided here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        public virtual extern void SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// The bool crosses the boundary using the default marshalling for this signature. The
        /// returned flag is produced by the native component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743843)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// Select takes a multiselect flag and UnSelect takes none, so what gets cleared is decided
        /// natively. With PreserveSig, both hand back the native bool as the direct return value
        /// instead of through an out parameter plus an HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743851)]
        public virtual extern bool UnSelect();
        
        /// <summary>
        /// The viewport also travels as a Location interface pointer, using the same marshalling as
        /// the other location members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743853)]
        public virtual extern global::Norvenor.Location GetViewport();
        
        /// <summary>
        /// Pairs with GetViewport at DispIds 1610743853 and 1610743854. The argument is marshalled
        /// as an interface, so a null reference reaches native code as a null pointer, and how that
        /// is treated is left to the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        public virtual extern void SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// The point is a COM object passed by interface rather than a value struct. The accuracy
        /// enum travels as its integer value, so its numbering has to match the native definition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743857)]
        public virtual extern bool HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Takes the same point and accuracy pair as HitTest, but instead of a bool it returns the
        /// matching children as a WindowlessComponentArray interface. GetFirstChildAt takes the
        /// same pair and returns one component, and GetAllElementsAtLocation takes only the point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743858)]
        public virtual extern global::Norvenor.WindowlessComponentArray GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// RectangleToScreen and RectangleToParent take and return interface pointers, so each call
        /// crosses into native code and allocates a result object there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743859)]
        public virtual extern global::Norvenor.RectangleF RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// Has the same shape as RectangleToScreen: one RectangleF interface goes in and one comes
        /// out, with the conversion done natively toward the parent rather than the screen. Because
        /// RectangleF is marshalled as an interface, a caller must supply an object that COM can
        /// expose through that interface, not a value struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743860)]
        public virtual extern global::Norvenor.RectangleF RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// This is the point counterpart of RectangleToScreen. A PointF interface goes in and
        /// another comes back, so converting many points costs one native round trip per point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743861)]
        public virtual extern global::Norvenor.PointF PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// Mirrors PointToScreen with the parent as target. The argument has the same In and
        /// Interface marshalling and the result is also an interface, so a returned PointF can be
        /// passed straight back into either point conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743862)]
        public virtual extern global::Norvenor.PointF PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// This returns a single interface pointer rather than an array. Callers should check the
        /// result before use, since no hit is a possible outcome that the native side decides.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743863)]
        public virtual extern global::Norvenor.IWindowlessComponent GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// The four floats are passed by value in the order Left, Top, Width, Height. Swapping
        /// argument positions in a caller compiles without error but moves or resizes the element
        /// wrongly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743867)]
        public virtual extern void SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// This has the same parameter order as SetBounds and must not be confused with it. It sets
        /// the client bounds rather than the outer bounds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743870)]
        public virtual extern void SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// The result is a native array object reached through its interface, not a managed array,
        /// so it cannot be indexed as a .NET collection directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743871)]
        public virtual extern global::Norvenor.WindowlessComponentArray GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF pt);
        
        /// <summary>
        /// The return is marshalled as a BSTR. The interop layer turns it into a managed string and
        /// frees the native copy, so callers do nothing to release it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1610743881)]
        public virtual extern string GetDisplayText();
        
        /// <summary>
        /// The new declaration hides Object.GetType only when the static type is this class. A call
        /// through an object or interface reference still reaches the ordinary Object.GetType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
        
        /// <summary>
        /// The explicit interface members below repeat the public ones so that calls made through
        /// IWindowlessComponent also bind to the native slots. Their signatures and marshalling
        /// attributes must stay identical to the interface declaration, or the call goes through a
        /// mismatched vtable entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.IWindowlessComponent container);
        
        /// <summary>
        /// An explicit implementation has no public name on the class, so this runs only through an
        /// IWindowlessComponent reference. A variable typed as TextElementClass calls the public
        /// Focus instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.Focus();
        
        /// <summary>
        /// IWindowlessComponent is not in the class's own interface list, so it comes in as a base
        /// of one of the listed interfaces. Without that base, these explicit members would have no
        /// interface to implement, which is a compile error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.Invalidate();
        
        /// <summary>
        /// Serves interface callers of GetLocation, with the same Interface marshalling on the
        /// return. Like the other explicit members, it carries no DispId of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetLocation();
        
        /// <summary>
        /// Carries the same In and Interface attributes on Location as the public SetLocation, so
        /// both routes pass native code an interface pointer for the argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Reached when code holding IWindowlessComponent reads the root location. The returned
        /// Location interface is wrapped by the runtime in the same way as with the public
        /// GetRootLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetRootLocation();
        
        /// <summary>
        /// Interface counterpart of SetRootLocation. It is one of three explicit setters here, with
        /// SetLocation and SetViewport, that take a Location with identical In and Interface
        /// attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Neither this member nor the public Select puts a MarshalAs on the bool, so both use the
        /// same default conversion for the multiselect flag and for the returned flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// Takes no arguments, so only the bool return crosses the boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.UnSelect();
        
        /// <summary>
        /// Returns the viewport as a Location interface, the same type used for the element's own
        /// location and root location, so one kind of object describes all three.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetViewport();
        
        /// <summary>
        /// Uses the same marshalling as SetLocation and SetRootLocation, so a Location obtained
        /// from GetViewport can be passed straight back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Takes the point first and the accuracy second, as the public HitTest does. Swapping the
        /// two arguments in a call is a compile error, since their types differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Interface form of GetChildsAt, returning the same WindowlessComponentArray interface for
        /// the point and accuracy pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.WindowlessComponentArray global::Norvenor.IWindowlessComponent.GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Takes and returns RectangleF interfaces. Like RectangleToScreen, it keeps In on the
        /// argument and Interface marshalling on both the argument and the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.RectangleF global::Norvenor.IWindowlessComponent.RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// Parent-relative counterpart of the member above, with identical marshalling. Converting
        /// a rectangle to the screen or to the parent therefore differs only in which native slot
        /// runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.RectangleF global::Norvenor.IWindowlessComponent.RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// PointF goes in and PointF comes out through interfaces, matching the public
        /// PointToScreen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.PointF global::Norvenor.IWindowlessComponent.PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// Last of the four coordinate conversions on the interface. All four share one shape: a
        /// single In interface argument and an interface result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.PointF global::Norvenor.IWindowlessComponent.PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// Returns IWindowlessComponent, the same interface this member is called through. A caller
        /// can therefore run GetFirstChildAt, HitTest or the conversions on the returned child
        /// without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.IWindowlessComponent global::Norvenor.IWindowlessComponent.GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Keeps the Left, Top, Width, Height order of the public SetBounds. For example, a call
        /// with 10, 20, 100 and 50 passes Left 10, Top 20, Width 100 and Height 50 to native code.
        /// The floats are plain values, so no object is shared with the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Takes the same four floats in the same order as SetBounds. Because the two signatures
        /// are identical, only the member name tells an interface call for client bounds apart from
        /// one for outer bounds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Takes only a point and no HitTestAccuracy, unlike GetChildsAt and GetFirstChildAt, so
        /// any tolerance is chosen natively. It returns the same WindowlessComponentArray interface
        /// as the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.WindowlessComponentArray global::Norvenor.IWindowlessComponent.GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF pt);
    }
}
