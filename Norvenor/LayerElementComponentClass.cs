/*
 * A COM component that sits among container and child components, with location, root location and
 * viewport objects, focus, selection, invalidation, hit testing, child lookup, point and rectangle
 * conversion to parent or screen, and bounds setting. Each of the 21 explicit IWindowlessComponent
 * implementations has a public virtual twin with a DispId, and which one runs depends on the
 * static type of the reference used. Events from two COM source interfaces can reach .NET handlers
 * through the _Event interfaces the class implements. No member has a managed body; every result
 * comes from the COM object.
 */
namespace Norvenor {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The ComSourceInterfaces string names two COM event interfaces separated by null characters
    /// and closed by a double null, the form that attribute's string constructor expects; another
    /// source name would go before the final terminator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BEFA583B-38A3-3620-860B-D2B7FAA73B2A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class LayerElementComponentClass : global::Norvenor.ILayerElementComponent, global::Norvenor.LayerElementComponent, global::Norvenor.WindowlessComponentEvents_Event, global::Norvenor._BaseObject, global::Norvenor._Wrapper, global::Norvenor.ILTComponent, global::Norvenor.IDocumentProperty, global::Norvenor.IWindowlessComponent, global::Norvenor.LTComponentEvents_Event {

        /// <summary>
        /// Takes the candidate container as an IWindowlessComponent interface and returns the COM
        /// object's bool answer; the DispId is the identifier late-bound IDispatch callers use, so
        /// it has to match the COM side's and is not a value to renumber.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool CanInsertInto([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.IWindowlessComponent container);
        
        /// <summary>
        /// Focus takes and returns nothing, so nothing on this side reports whether it had any
        /// effect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Focus();
        
        /// <summary>
        /// Invalidate likewise has no arguments and no result; a caller cannot learn from this call
        /// whether anything was marked for redraw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Invalidate();
        
        /// <summary>
        /// Returns the Location as a COM interface reference; use SetLocation to change it, since
        /// nothing in this declaration says whether mutating the returned object is seen by the
        /// component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetLocation();
        
        /// <summary>
        /// Passes a reference to the caller's Location object rather than its values, so whether
        /// later changes to that object affect the component is up to the COM side; pass a fresh
        /// object per call if that matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Root location is a separate Location from the one GetLocation returns, read and written
        /// through its own DispId pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetRootLocation();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern void SetRootLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// multiselect goes in as a bool and the COM object's bool comes back unchecked, so a
        /// caller that needs to know whether selection took effect has to test the result itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern bool Select([System.Runtime.InteropServices.In()] bool multiselect);
        
        /// <summary>
        /// UnSelect takes no argument, so it names no selection mode; its bool result, like
        /// Select's, is left for the caller to test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern bool UnSelect();
        
        /// <summary>
        /// Viewport is a third Location, independent in this interface from the location and root
        /// location pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetViewport();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        public virtual extern void SetViewport([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Tests one point at the given accuracy, the enum crossing as its integer value, and
        /// returns the COM object's bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// GetChildsAt, GetFirstChildAt and GetAllElementsAtLocation all query by a point: the
        /// first returns a WindowlessComponentArray, the second one IWindowlessComponent, the third
        /// an array with no accuracy argument, so pick by whether one result or all are wanted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// System.Drawing is imported in this file, yet every RectangleF and PointF here is written
        /// global::Norvenor..., so these calls take and return the COM interface types and a
        /// System.Drawing.RectangleF will not compile as an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.RectangleF RectangleToScreen([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// RectangleToParent and RectangleToScreen share one signature, so calling one in place of
        /// the other compiles silently; only the name shows the target coordinate space.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.RectangleF RectangleToParent([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        /// <summary>
        /// Input and result are both PointF interfaces, matching PointToParent, so again only the
        /// method name tells the two conversions apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.PointF PointToScreen([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.PointF PointToParent([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// Returns a single IWindowlessComponent; a null interface pointer from the COM side
        /// arrives as null, so check the result before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// All four arguments are floats passed by value in Left, Top, Width, Height order, so
        /// SetBounds(10, 20, 100, 50) compiles just as well with values swapped; by name the last
        /// two are sizes, not right and bottom edges.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
        
        /// <summary>
        /// Has the same four-float signature as SetBounds, so the compiler will not catch calling
        /// one for the other; which area each sets is decided on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        public virtual extern void SetClientBounds([System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
        
        /// <summary>
        /// Takes only a point, with no HitTestAccuracy, and returns a WindowlessComponentArray COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF pt);
        
        /// <summary>
        /// Hides the non-virtual Object.GetType, so a reference typed as this class reaches the COM
        /// object here while an object-typed one does not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
        
        /// <summary>
        /// A call through an IWindowlessComponent-typed reference binds to these explicit
        /// implementations, not to the public virtual members, and these carry no DispId. Their
        /// signatures must match the interface exactly or the class does not compile, and the
        /// public twin's signature has to be kept in step by hand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.CanInsertInto([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.IWindowlessComponent container);
        
        /// <summary>
        /// Overriding the public virtual Focus in a subclass leaves this explicit version
        /// untouched, so interface-typed callers still go straight to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.Focus();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.Invalidate();
        
        /// <summary>
        /// Returns the Location interface just as the public GetLocation does, but as a separate
        /// method to the compiler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetLocation();
        
        /// <summary>
        /// Same reference-passing rule as the public SetLocation: the caller's Location object
        /// itself is handed over.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetRootLocation();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetRootLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Same bool argument and unchecked bool result as the public Select.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.Select([System.Runtime.InteropServices.In()] bool multiselect);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.UnSelect();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.Location global::Norvenor.IWindowlessComponent.GetViewport();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetViewport([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.Location Location);
        
        /// <summary>
        /// Point and accuracy enum pass exactly as in the public HitTest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::Norvenor.IWindowlessComponent.HitTest([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.WindowlessComponentArray global::Norvenor.IWindowlessComponent.GetChildsAt([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Conversion twins: input and output stay Norvenor interface types, as in the public
        /// versions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.RectangleF global::Norvenor.IWindowlessComponent.RectangleToScreen([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.RectangleF global::Norvenor.IWindowlessComponent.RectangleToParent([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.PointF global::Norvenor.IWindowlessComponent.PointToScreen([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.PointF global::Norvenor.IWindowlessComponent.PointToParent([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF value);
        
        /// <summary>
        /// As with the public GetFirstChildAt, a null interface pointer arrives here as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.IWindowlessComponent global::Norvenor.IWindowlessComponent.GetFirstChildAt([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF Location, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestAccuracy accuracy);
        
        /// <summary>
        /// Same Left, Top, Width, Height float order as the public SetBounds, with the same risk of
        /// swapped arguments compiling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetBounds([System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
        
        /// <summary>
        /// Identical four-float signature to the explicit SetBounds directly above, so mixing the
        /// two up is not caught by the compiler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Norvenor.IWindowlessComponent.SetClientBounds([System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
        
        /// <summary>
        /// Point-only query with no accuracy argument, returning a WindowlessComponentArray as the
        /// public version does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::Norvenor.WindowlessComponentArray global::Norvenor.IWindowlessComponent.GetAllElementsAtLocation([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF pt);
    }
}
