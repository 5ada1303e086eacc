/*
 * Gives .NET code a wrapper for a COM coclass. None of the members has a managed body: each is an
 * extern, runtime-implemented stub, so a call is forwarded through COM interop to the native
 * object, and the wrapper holds no state or logic of its own. The members come in two sets. The
 * public virtual methods are reached through a ScaleBarClass reference, and the explicit
 * IWindowlessComponent methods are reached through that interface. Both sets end in the same COM
 * object, so a signature change has to be made in both sets to keep them in step.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ComImport with this Guid makes new ScaleBarClass() create the native object by that class id
    /// instead of building a managed instance. ComSourceInterfaces names the two event interfaces
    /// whose events the object raises, with each name ended by a null character and the list closed
    /// by an extra one. ClassInterfaceType.None means no class interface is generated, so COM
    /// callers see only the interfaces listed on the class.
    /// </summary>
    [ComImport, ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("F78F56D7-88F7-33C8-B3F5-875545ED1182")]
    public class ScaleBarClass : IScaleBar, ScaleBar, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        /// <summary>
        /// This is declared without override and shares its name with object.GetType, which isn't
        /// virtual, so it hides that method. A call through a ScaleBarClass reference reaches the
        /// COM method, which returns a Type marshaled from an interface pointer. A call through an
        /// object reference still gets the CLR's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        /// <summary>
        /// The DispId is the dispatch id that late-bound callers use for this member, so it has to
        /// match the native component's id for that member.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        /// <summary>
        /// This returns a Location interface from the native side. SetLocation is the matching
        /// setter, and both cross the boundary as interface pointers.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        /// <summary>
        /// This is paired with GetRootLocation; the native side decides how the root location
        /// relates to the plain location.
        /// </summary>
        [DispId(0x60020022), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The container is passed as an interface pointer, and the answer comes from the native
        /// object.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        /// <summary>
        /// This is paired with SetViewport and takes and returns the same Location interface as the
        /// other location accessors.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// The rectangle is passed by value, so the caller's copy is unchanged and the converted
        /// rectangle arrives only as the return value. RectangleToParent follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020033)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        /// <summary>
        /// This works like RectangleToScreen but for a single point; the point is also passed by
        /// value and the result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020035)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Focus();
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020021)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [DispId(0x60020034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        /// <summary>
        /// Unlike GetChildsAt and GetFirstChildAt, this takes no HitTestAccuracy, so the matching
        /// rule is fixed by the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
        /// <summary>
        /// This returns every matching child as a WindowlessComponentArray, while GetFirstChildAt
        /// returns only one; both take the same point and accuracy arguments.
        /// </summary>
        [DispId(0x60020032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        [DispId(0x60020037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// This returns only whether the point hits, using the same accuracy enum as the child
        /// lookups.
        /// </summary>
        [DispId(0x60020031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// The arguments run left, top, width, height, so the last two are sizes and not right and
        /// bottom edges. For example, 10, 20, 100, 50 spans x from 10 to 110.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003b)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// This takes the same argument order as SetBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003e)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// The bool result comes straight from the native object; this wrapper adds no meaning to
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002002b)]
        public virtual extern bool UnSelect();
        /// <summary>
        /// multiselect is forwarded unchanged, and the native side decides how it affects the
        /// selection already held.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool multiselect);
        /// <summary>
        /// From here down, each IWindowlessComponent member is implemented again explicitly. Code
        /// holding the object as IWindowlessComponent calls these, while code holding a
        /// ScaleBarClass calls the public ones above. Since both sets are extern, they reach the
        /// same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.CanInsertInto([MarshalAs(UnmanagedType.Interface), In] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Invalidate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.UnSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
        /// <summary>
        /// This has the same signature as the public HitTest, and the two must stay identical for
        /// the interface mapping to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToScreen([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// The arguments keep the left, top, width, height order of the public SetBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// This is the last explicit member; like the rest, it has no managed code to step through
        /// when debugging.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
    }
}
