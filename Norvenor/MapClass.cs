/*
 * Wraps the engine's map component as a COM-imported class. Every member is extern and has no
 * managed body, so the runtime forwards each call to the COM object. Public virtual members carry
 * DispIds for late-bound callers. A matching explicit IWindowlessComponent member handles calls
 * made through that interface. Points, rectangles and locations cross the boundary as COM
 * interface objects, not .NET structs. The clip and zoom members take a MapLayer plus a keys array
 * that may be replaced during the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
    /// <summary>
    /// This class exposes two event sources, windowless component events and component events.
    /// ClassInterfaceType.None means callers reach members only through the interfaces listed on
    /// the class.
    /// </summary>
    [Guid("40089FCC-8C5B-3076-B260-FB54A6EC3C19")]
    [ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MapClass : IMap, Map, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        /// <summary>
        /// The members from here to SetClientBounds repeat the IWindowlessComponent signatures. The
        /// explicit versions further down route interface calls to the interface's own vtable
        /// slots.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] Norvenor.IWindowlessComponent container);
        /// <summary>
        /// The DispIds are not consecutive: CanInsertInto is 1610743818 and Focus is 1610743823, a
        /// gap of five. Each number must be copied from the type library, not worked out from its
        /// neighbour.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Focus();
        /// <summary>
        /// No area is passed, so this call does not name a region to redraw.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Invalidate();
        /// <summary>
        /// The returned Location is marshaled as an interface, as is every Location, PointF and
        /// RectangleF in this class.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        /// <summary>
        /// The parameter has the same name as its type. [In] marks it as sent to the engine only,
        /// so nothing is marshaled back into the caller's argument.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Root location is a separate value from the one handled by GetLocation and SetLocation.
        /// Its getter and setter use DispIds 1610743841 and 1610743842, not 1610743833 and
        /// 1610743834.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        /// <summary>
        /// Sets the value that GetRootLocation reads. It is separate from SetLocation.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The multiselect flag is passed to the engine as a plain bool. The engine's return value
        /// is handed back unchanged.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Select([In] bool multiselect);
        /// <summary>
        /// Takes no flag, unlike Select. The bool comes straight from the engine.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool UnSelect();
        /// <summary>
        /// The viewport pair uses its own DispIds, 1610743853 and 1610743854, separate from both
        /// location pairs.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        /// <summary>
        /// Sets the value that GetViewport returns.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Location is a COM PointF object, not a System.Drawing value. It travels by interface
        /// pointer, so the engine sees the caller's object.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Takes the same point and accuracy as HitTest. It returns an array of components, while
        /// HitTest returns only a bool.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Takes a RectangleF interface and returns another one, so both the input and the result
        /// are COM objects.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        /// <summary>
        /// Works like RectangleToScreen but converts to the parent's coordinates. It uses DispId
        /// 1610743860, one after RectangleToScreen's 1610743859.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        /// <summary>
        /// The point counterpart of RectangleToScreen. A PointF interface goes in and another comes
        /// out.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// The point counterpart of RectangleToParent, with DispId 1610743862.
        /// </summary>
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// Takes the same arguments as GetChildsAt but returns a single IWindowlessComponent
        /// instead of a WindowlessComponentArray.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// All four floats are passed by value, in the order Left, Top, Width, Height. Swapping two
        /// arguments of the same type still compiles, so check the order.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Has the same signature as SetBounds. Only the name and DispId 1610743870 tell the two
        /// apart, so a wrong DispId would reach the other method without any type error.
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Unlike GetChildsAt, this takes no HitTestAccuracy. The engine alone decides how a point
        /// matches an element.
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
        /// <summary>
        /// Keys is marshaled as a SAFEARRAY of BSTR in both directions. Because it is ref, the
        /// array the caller holds after the call may be a different instance filled in by the
        /// engine. The zoomTo flag is passed through to the engine along with the clip operation.
        /// </summary>
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetClip([In] ClipOperation op, [In, MarshalAs(UnmanagedType.Interface)] MapLayer referenceLayer, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys, [In] bool zoomTo);
        /// <summary>
        /// This takes the same zoomTo flag as SetClip, so removing a clip can also change the view.
        /// </summary>
        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void RemoveClip([In] bool zoomTo);
        /// <summary>
        /// The rectangle is a COM RectangleF interface, like the ones used by RectangleToScreen.
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToRectangle([In, MarshalAs(UnmanagedType.Interface)] RectangleF rect);
        /// <summary>
        /// Takes no arguments. What it zooms to depends on the selection state that Select and
        /// UnSelect change.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToSelection();
        /// <summary>
        /// Keys follows the same in/out SAFEARRAY of BSTR marshaling as SetClip. Callers must pass
        /// it by ref even when they only read from it.
        /// </summary>
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToLayerElements([In, MarshalAs(UnmanagedType.Interface)] MapLayer referenceLayer, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
        /// <summary>
        /// The bool comes from the engine. SetClip and RemoveClip are the members that change the
        /// clip state this reports.
        /// </summary>
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool HasClip();
        /// <summary>
        /// This is another local GetType that hides Object.GetType for references typed as
        /// MapClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
        /// <summary>
        /// Explicit IWindowlessComponent members follow. Their signatures and marshaling attributes
        /// must stay in step with the public ones above, or calls through the interface will
        /// marshal differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool Norvenor.IWindowlessComponent.CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] Norvenor.IWindowlessComponent container);
        /// <summary>
        /// The explicit members have no DispId attribute. They are reached only through an
        /// IWindowlessComponent reference, not by late-bound dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.Invalidate();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location Norvenor.IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location Norvenor.IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Keep the [In] bool parameter here in step with the public Select. The engine's return
        /// value is handed back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool Norvenor.IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool Norvenor.IWindowlessComponent.UnSelect();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location Norvenor.IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Must keep the same PointF interface marshaling and HitTestAccuracy parameter as the
        /// public HitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool Norvenor.IWindowlessComponent.HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray Norvenor.IWindowlessComponent.GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF Norvenor.IWindowlessComponent.RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF Norvenor.IWindowlessComponent.RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF Norvenor.IWindowlessComponent.PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF Norvenor.IWindowlessComponent.PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// Returns an IWindowlessComponent marshaled as an interface, matching the public
        /// GetFirstChildAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent Norvenor.IWindowlessComponent.GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Has the same four-float signature as the explicit SetBounds. With no DispId to tell them
        /// apart, only the member name separates these two slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// This is the last explicit member. A member added to the public IWindowlessComponent
        /// group above would need a matching declaration here to keep the pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray Norvenor.IWindowlessComponent.GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
