/*
 * Declares the managed face of a COM analysis-layer object whose members are all extern, so each
 * call crosses to the COM object created under the class Guid. Most operations appear twice: as a
 * public virtual member with a DispId, and as an explicit IWindowlessComponent implementation with
 * the same signature. Which of the two runs depends on the static type of the reference used for
 * the call, but both are forwarded to the COM object. Locations, points, rectangles and point
 * arrays travel as COM interface pointers, and the HitTestAccuracy and HitTestMode enums travel as
 * integers.
 */
namespace Norvenor
{
    /// <summary>
    /// The ComSourceInterfaces string names two event interfaces, each ended by a null character,
    /// with a second null closing the list. These back the two _Event interfaces the class
    /// implements. A further name must go before the final double null, and dropping a null would
    /// run two names together as one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EA62CD8E-26CF-3414-A438-5089727B957B")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisLayerClass : IAnalysisLayer, AnalysisLayer, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event {
        
        /// <summary>
        /// Check if the provided container can be the parent for this component.
        /// </summary>
        /// <param name="container">Container to check.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool CanInsertInto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container) ;
        
        /// <summary>
        /// Place the focus on the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Focus() ;
        
        /// <summary>
        /// Invalidates the current component and forces it to be redrawn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Invalidate() ;
        
        /// <summary>
        /// Gets the location of the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern Location GetLocation() ;
        
        /// <summary>
        /// Sets the current component location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location) ;
        
        /// <summary>
        /// Gets the root location of the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        public virtual extern Location GetRootLocation() ;
        
        /// <summary>
        /// Sets the current component root location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern void SetRootLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location) ;
        
        /// <summary>
        /// Select the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern bool Select([System.Runtime.InteropServices.InAttribute()] bool multiselect) ;
        
        /// <summary>
        /// Un-select the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern bool UnSelect() ;
        
        /// <summary>
        /// Gets the current component viewport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        public virtual extern Location GetViewport() ;
        
        /// <summary>
        /// Sets the current component viewport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        public virtual extern void SetViewport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location) ;
        
        /// <summary>
        /// Define if the current component contains the specified location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// Gets children at the specified point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        public virtual extern WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// Converts a rectangle from this coordinate space into another coordinate space.
        /// </summary>
        /// <param name="value">Rectangle to convert.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        public virtual extern RectangleF RectangleToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value) ;
        
        /// <summary>
        /// Converts a rectangle from this coordinate space into another coordinate space.
        /// </summary>
        /// <param name="value">Rectangle to convert.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        public virtual extern RectangleF RectangleToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value) ;
        
        /// <summary>
        /// Converts a point from this coordinate space into another coordinate space.
        /// </summary>
        /// <param name="value">Point to convert.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        public virtual extern PointF PointToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value) ;
        
        /// <summary>
        /// Converts a point from this coordinate space into another coordinate space.
        /// </summary>
        /// <param name="value">Point to convert.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        public virtual extern PointF PointToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value) ;
        
        /// <summary>
        /// Gets the first child found at the specified location.
        /// </summary>
        /// <param name="Location">Location to search.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        public virtual extern Norvenor.IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;
        
        /// <summary>
        /// Update the current component bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        /// <summary>
        /// Set the client boundaries of the current component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        public virtual extern void SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;
        
        /// <summary>
        /// Gets all elements at the specified location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt) ;
        
        /// <summary>
        /// Get the child component with the specified key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        public virtual extern Norvenor.IWindowlessComponent GetChildForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key) ;
        
        /// <summary>
        /// Get child for the specified index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        public virtual extern Norvenor.IWindowlessComponent GetChildForIndex([System.Runtime.InteropServices.InAttribute()] int index) ;
        
        /// <summary>
        /// Gets the number of children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        public virtual extern int GetChildCount() ;
        
        /// <summary>
        /// Gets the key for the provided child.
        /// </summary>
        /// <param name="child">Child to retrieve key for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        public virtual extern object GetKeyForChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.IWindowlessComponent child) ;
        
        /// <summary>
        /// Gets the index for the provided child.
        /// </summary>
        /// <param name="child">Child to retrieve index for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        public virtual extern int GetIndexForChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.IWindowlessComponent child) ;
        
        /// <summary>
        /// Gets the analysis containing analyzable elements where values are selected.
        /// </summary>
        /// <param name="wgs84Lat">Reference Latitude (WGS84).</param>
        /// <param name="wgs84Lon">Reference Longitude (WGS84).</param>
        /// <param name="radiusInMeters">Search radius in meters.</param>
        /// <param name="HitTestMode">Hit Test mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        public virtual extern WindowlessComponentArray GetByRadius([System.Runtime.InteropServices.InAttribute()] float wgs84Lat, [System.Runtime.InteropServices.InAttribute()] float wgs84Lon, [System.Runtime.InteropServices.InAttribute()] float radiusInMeters, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestMode HitTestMode) ;
        
        /// <summary>
        /// Gets the analysis containing analyzable elements where values are selected.
        /// </summary>
        /// <param name="rect">Rectangle.</param>
        /// <param name="HitTestMode">Hit Test mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        public virtual extern WindowlessComponentArray GetByRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestMode HitTestMode) ;
        
        /// <summary>
        /// Gets the analysis containing analyzable elements where values are selected.
        /// </summary>
        /// <param name="points">List of polygon points.</param>
        /// <param name="HitTestMode">Hit Test mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        public virtual extern WindowlessComponentArray GetByPolygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointArray points, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestMode HitTestMode) ;
        
        /// <summary>
        /// Gets bool value indicating whether the analysis layer has clipping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        public virtual extern bool HasClip() ;
        
        /// <summary>
        /// Hides Object.GetType for references typed as AnalysisLayerClass, returning what the COM
        /// object reports as an interface pointer. The same object held in an object variable
        /// reaches the ordinary Object.GetType instead, so the two calls can return different
        /// things.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        /// <summary>
        /// Runs only for calls through an IWindowlessComponent reference. A call on the class type
        /// binds to the public CanInsertInto with DispId 1610743818. The container is marked In and
        /// travels one way as an interface pointer, and the bool result is the COM object's answer
        /// for that container.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.CanInsertInto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.IWindowlessComponent container) ;

        /// <summary>
        /// Interface form of Focus. It takes and returns nothing, so a caller learns of its effect
        /// only through later calls on the component. A call on the class type reaches the public
        /// Focus with DispId 1610743823 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.Focus() ;

        /// <summary>
        /// The interface form and the public Invalidate, DispId 1610743829, both forward to the COM
        /// object. Code that switches from an AnalysisLayerClass variable to an
        /// IWindowlessComponent variable needs no change to this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.Invalidate() ;

        /// <summary>
        /// Returns a Norvenor.Location marshaled as an interface pointer. The public GetLocation
        /// writes the same type without the namespace prefix, and both signatures must name one
        /// type for the explicit implementation to match the interface member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetLocation() ;

        /// <summary>
        /// Sends the Location to the COM object as an In interface pointer. The parameter shares
        /// its name with the type, which is why the type is spelled out in full in this signature.
        /// The public counterpart is SetLocation, DispId 1610743834.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location) ;

        /// <summary>
        /// Interface form of GetRootLocation. It is a separate member from GetLocation: the public
        /// versions carry DispIds 1610743841 and 1610743833, so late-bound callers also reach two
        /// distinct COM members. The result arrives as a Norvenor.Location interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetRootLocation() ;

        /// <summary>
        /// Interface counterpart of SetRootLocation. It uses the fully qualified Norvenor.Location,
        /// which must name the same type as Location in the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetRootLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location) ;

        /// <summary>
        /// Interface form of Select. multiselect is passed In as a bool, and the bool result comes
        /// back from the COM object. The public Select, DispId 1610743843, takes the same single
        /// argument, so both paths send the same request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.Select([System.Runtime.InteropServices.InAttribute()] bool multiselect) ;

        /// <summary>
        /// Interface form of UnSelect. It takes no argument and returns the COM object's bool
        /// result. The public counterpart carries DispId 1610743851.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.UnSelect() ;

        /// <summary>
        /// Returns the viewport as a Norvenor.Location interface pointer, the same type that
        /// GetLocation and GetRootLocation return. A viewport read here can therefore be handed
        /// straight to SetViewport or to either location setter, with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetViewport() ;

        /// <summary>
        /// Sends the viewport Location to the COM object as an In interface pointer. It pairs with
        /// GetViewport above. The public SetViewport carries DispId 1610743854.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetViewport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location) ;

        /// <summary>
        /// The PointF here is not the System.Drawing struct. The file imports no namespace, and the
        /// argument crosses as an interface pointer, so it names a COM-visible point type. accuracy
        /// crosses as the integer of its HitTestAccuracy member, and the bool result is the COM
        /// object's answer for that point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern bool Norvenor.IWindowlessComponent.HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;

        /// <summary>
        /// Returns a WindowlessComponentArray holding the children at the point, where
        /// GetFirstChildAt returns only one component. It takes the same two arguments as HitTest,
        /// so a point and accuracy already tested there can be reused here to list the matching
        /// children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetChildsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;

        /// <summary>
        /// Converts a rectangle into screen coordinates, while RectangleToParent converts it only
        /// into the parent's space. Both take and return a Norvenor rectangle as an interface
        /// pointer, so choosing the wrong one gives a rectangle in the wrong space with no error
        /// from the types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern RectangleF Norvenor.IWindowlessComponent.RectangleToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value) ;

        /// <summary>
        /// Converts the rectangle into the parent component's coordinate space. The signature is
        /// the same as RectangleToScreen's, so only the member name tells the two apart. The public
        /// counterpart carries DispId 1610743860.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern RectangleF Norvenor.IWindowlessComponent.RectangleToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value) ;

        /// <summary>
        /// Point counterpart of RectangleToScreen: it takes and returns a PointF interface pointer
        /// converted into screen space. The public form carries DispId 1610743861.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern PointF Norvenor.IWindowlessComponent.PointToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value) ;

        /// <summary>
        /// Point counterpart of RectangleToParent: it converts into the parent's space rather than
        /// the screen's. Both the argument and the result cross as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern PointF Norvenor.IWindowlessComponent.PointToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value) ;

        /// <summary>
        /// Takes the same point and accuracy as GetChildsAt, but returns a single
        /// IWindowlessComponent rather than an array. Use this one when only the first match is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.IWindowlessComponent Norvenor.IWindowlessComponent.GetFirstChildAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy) ;

        /// <summary>
        /// The four floats pass by position in the order Left, Top, Width, Height. For example,
        /// SetBounds(10, 20, 100, 50) sends 10 as Left and 50 as Height, and swapping two arguments
        /// sends them to the wrong parameters without any type error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;

        /// <summary>
        /// Same four-float shape and order as SetBounds, but a separate COM member. The public
        /// versions carry DispIds 1610743870 and 1610743867, so calling one in place of the other
        /// sets a different set of bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        extern void Norvenor.IWindowlessComponent.SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height) ;

        /// <summary>
        /// Unlike GetChildsAt and GetFirstChildAt, this takes only the point, named pt, and no
        /// HitTestAccuracy. It returns every element at that point as a WindowlessComponentArray
        /// built by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetAllElementsAtLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt) ;
    }
}
