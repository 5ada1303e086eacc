/*
 * Wraps a COM-activated, windowless report element. Calls made on the class type go to the public
 * extern methods tagged with dispatch ids. Calls made through an IWindowlessComponent reference
 * bind to the explicit implementations further down. Both paths reach the same native object.
 * PointF and RectangleF values, Location objects and strings are marshalled across, and returned
 * interfaces come back as runtime callable wrappers. Events arrive from two source interfaces
 * named on the class.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Norvenor;

namespace Norvenor
{
    /// <summary>
    /// The source list names two event interfaces separated by a null character and ends with a
    /// double null, as ComSourceInterfaces expects; another interface would go before that final
    /// pair.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5C121E32-5ECE-3BF9-8E28-F06CF48498DE"), ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class ReportElementClass : IReportElement, ReportElement, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        // Methods
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Focus();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        /// <summary>
        /// GetLocation and SetLocation form a pair over the Location interface, so a value read
        /// here has the type SetLocation accepts and can be handed back to it.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002001a)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// A second Location pair, kept apart from GetLocation and SetLocation by name and by its
        /// own dispatch ids.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020022)]
        public virtual extern void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Select takes one flag and returns a bool from the native side; UnSelect below takes
        /// nothing and also returns a bool, so callers can check both outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020023)]
        public virtual extern bool Select([In] bool multiselect);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UnSelect();
        /// <summary>
        /// A third Get and Set pair over Location, under its own dispatch ids.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002002e)]
        public virtual extern void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Tests one point under a HitTestAccuracy setting and returns a bool; the same
        /// point-plus-accuracy pair also drives GetChildsAt and GetFirstChildAt below, so one
        /// accuracy value can be reused across the three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020031)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Returns a WindowlessComponentArray wrapper, not a managed array, so results are read
        /// through that type's own members.
        /// </summary>
        [DispId(0x60020032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// RectangleF is a value type, so the caller's rectangle is copied in and the result is a
        /// separate value; RectangleToParent and the two PointF methods below keep this same
        /// value-in, value-out shape.
        /// </summary>
        [DispId(0x60020033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [DispId(0x60020035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        /// <summary>
        /// Takes the same point and accuracy as GetChildsAt but yields a single
        /// IWindowlessComponent wrapper instead of an array.
        /// </summary>
        [DispId(0x60020037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Parameters are left, top, width and height, not right and bottom: for a box from (10,
        /// 20) to (110, 70), pass SetBounds(10, 20, 100, 50).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003b)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Takes the same four floats in the same order as SetBounds, under a separate dispatch id.
        /// </summary>
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// Takes only a point, with no HitTestAccuracy argument, unlike GetChildsAt and
        /// GetFirstChildAt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002003f)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
        /// <summary>
        /// The key goes out as a BSTR, and the returned BSTR is copied into a managed string, after
        /// which the interop marshaller frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002004d)]
        public virtual extern string GetInstanceHeaderText([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Takes another windowless component and returns a bool. Like GetInstanceHeaderText above,
        /// it has no explicit IWindowlessComponent twin in the block below.
        /// </summary>
        [DispId(0x6002004e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowSurroundingsForElement([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent layer);
        /// <summary>
        /// This is declared with the same name as Object.GetType, so a call on a ReportElementClass
        /// reference binds to this extern member instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        /// <summary>
        /// From here to the end of the class, each member implements IWindowlessComponent
        /// explicitly. These members carry no DispId attribute of their own and are bound only for
        /// calls made through that interface. Each signature must stay matched to the interface
        /// declaration, or the class no longer compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Invalidate();
        /// <summary>
        /// This is the interface-path twin of GetLocation, so a caller holding an
        /// IWindowlessComponent reference lands here, not on the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern Location IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// Select and UnSelect through the interface keep the same flag argument and bool results
        /// as the public pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.UnSelect();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern Location IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        /// <summary>
        /// HitTest through the interface passes the PointF and HitTestAccuracy arguments by value,
        /// exactly as the public version does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern PointF IWindowlessComponent.PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        /// <summary>
        /// Through the interface, the four floats keep the left, top, width, height order of the
        /// public SetBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// This is the last explicit member; GetInstanceHeaderText, ShowSurroundingsForElement and
        /// GetType have no twin in this block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
