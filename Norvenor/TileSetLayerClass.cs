/*
 * Wraps a COM windowless component whose members are all extern, with bodies supplied by the
 * runtime and forwarded to the native object. Location, root location and viewport each come as a
 * separate Get and Set pair, so reading and writing are distinct calls. Hit-testing and child
 * lookups take a point and mostly a HitTestAccuracy. The four conversion methods map one point or
 * rectangle to parent or screen form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
    /// <summary>
    /// The event source list names two interfaces, WindowlessComponentEvents then
    /// LTComponentEvents, separated by a null and ended by a double null.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    [Guid("7E537E44-20B2-347B-A2AA-FE09E489AB6F")]
    public class TileSetLayerClass : IWindowlessComponent, TileSetLayer, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, LTComponentEvents_Event
    {
        /// <summary>
        /// The container is passed as an IWindowlessComponent interface pointer, and the bool
        /// answer is whatever the COM object returns.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        /// <summary>
        /// Focus and Invalidate take no arguments and return nothing, so their effects show only in
        /// the component's later behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void Invalidate();
        /// <summary>
        /// Each getter returns a Location interface pointer from the COM object; the location, root
        /// location and viewport getters and setters are distinct members with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        /// <summary>
        /// The Location is passed as an interface pointer marked In, so nothing is marshaled back
        /// out to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Multiselect is a plain bool passed in; Select and UnSelect both report a bool result
        /// from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern bool Select([In]bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern bool UnSelect();
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Takes the same point and accuracy pair as GetChildsAt and GetFirstChildAt but answers
        /// only with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public virtual extern bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Returns a WindowlessComponentArray interface pointer, not a .NET array, so results are
        /// read through that type's own members.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Each of the four conversion methods takes one PointF or RectangleF as an interface
        /// pointer and returns one of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743859)]
        public virtual extern RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743862)]
        public virtual extern PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// Uses the same inputs as GetChildsAt but returns one IWindowlessComponent instead of an
        /// array.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// SetBounds and SetClientBounds take left, top, width and height as four floats in that
        /// order, so swapping top and width still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Takes only a point, with no HitTestAccuracy argument, and returns a
        /// WindowlessComponentArray.
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
        /// <summary>
        /// Binds only when the static type is TileSetLayerClass; object-typed calls still run
        /// System.Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }
}
