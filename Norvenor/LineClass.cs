/*
 * Declares the managed side of a COM line component. LineClass is marked ComImport, and every
 * member is extern with MethodImplOptions.InternalCall, so none has a managed body and the runtime
 * forwards each call to the underlying COM object. Besides its own line interfaces it implements
 * IWindowlessComponent, ILTComponent and IDocumentProperty, and it raises events through two event
 * interfaces. Geometry moves in and out as PointF, RectangleF and Location values. Each
 * IWindowlessComponent member is declared twice: once public with a DispId, and once as an
 * explicit interface implementation.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the interfaces it lists. The ComSourceInterfaces string is a null-separated
    /// list of event interface names ending in a double null. It names WindowlessComponentEvents
    /// and LTComponentEvents, which match the two _Event interfaces in the implements list, so a
    /// rename must change both places.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("DC69EDC8-37D8-3E31-BBD7-D233ED564330"), ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0"), ComImport]
    public class LineClass : ILine, Line, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        /// <summary>
        /// The DispId values identify these public members to late-bound IDispatch callers, so
        /// changing or reusing one breaks those callers. CanInsertInto reports as a bool whether
        /// this component accepts the given container as its parent.
        /// </summary>
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Focus();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Invalidate();
        /// <summary>
        /// GetLocation and SetLocation pass the position as a Location interface rather than a
        /// struct, so the object that is returned or passed in is a COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002001A)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The root location is read and written apart from the plain location, through its own
        /// getter and setter with separate DispIds.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60020022)]
        public virtual extern void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Select takes a multiselect flag and returns a bool, and UnSelect also returns a bool.
        /// The shown code does not say what a true or false result means, so callers should not
        /// assume one.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002002B)]
        public virtual extern bool UnSelect();
        /// <summary>
        /// The viewport is a third Location kept by the component, with its own getter and setter
        /// next to the location and the root location.
        /// </summary>
        [DispId(0x6002002D), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002002E)]
        public virtual extern void SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
        /// <summary>
        /// HitTest, GetChildsAt and GetFirstChildAt all take a point and a HitTestAccuracy. HitTest
        /// gives a yes or no answer for this component, GetChildsAt returns a
        /// WindowlessComponentArray, and GetFirstChildAt returns a single IWindowlessComponent.
        /// </summary>
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// RectangleToScreen and RectangleToParent map a RectangleF into screen or parent
        /// coordinates. PointToScreen and PointToParent do the same for a PointF, and each returns
        /// the converted value.
        /// </summary>
        [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In] [MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToParent([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([In] [MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// SetBounds and SetClientBounds take left, top, width and height as four separate floats
        /// rather than a RectangleF, so the argument order matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002003B)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x6002003E), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Unlike the other point queries, GetAllElementsAtLocation takes no HitTestAccuracy
        /// argument.
        /// </summary>
        [DispId(0x6002003F), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
        /// <summary>
        /// This declaration hides System.Object.GetType. A call on a variable typed LineClass binds
        /// to this extern member, while a call through an object reference still binds to
        /// Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        /// <summary>
        /// These explicit implementations are reached only through an IWindowlessComponent
        /// reference, and calls through a LineClass reference go to the public virtual members
        /// above. They carry no DispId, and their signatures must stay identical to the interface
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool IWindowlessComponent.CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.Invalidate();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool IWindowlessComponent.UnSelect();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern bool IWindowlessComponent.HitTest([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToParent([MarshalAs(UnmanagedType.Interface), In] PointF value);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
    }
}
