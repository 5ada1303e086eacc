/*
 * Declares a print area object owned by the host program as a ComImport, IDispatch-only interface.
 * The runtime invokes each member through IDispatch by its DispId rather than by its position in
 * the declaration. A caller gets the object from the host and can read or replace its placement
 * through the Location getter and setter pairs, resize it with SetBounds or SetClientBounds, and
 * convert points and rectangles to parent or screen coordinates. The hit-test members take a host
 * PointF and a HitTestAccuracy and return host-owned components or component arrays. Each DispId
 * here equals the one ImageElementClass uses for the same-named member.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its member list matches the page interface except for the page settings dialog, and the
    /// DispIds are shared member for member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0061A4C3-DAFC-35BA-A978-A1FF3D29FFB6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPrintArea
    {
        /// <summary>
        /// Same DispId 0x6002001A as the page interface's CanInsertInto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanInsertInto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);
        
        /// <summary>
        /// Focus takes no arguments and returns nothing, so a late-bound call to DispId 0x6002000F
        /// gives the caller no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Focus();
        
        /// <summary>
        /// Invalidate has DispId 0x60020015. The ids in this interface are not contiguous, so a new
        /// member cannot take the next free number. It needs the exact id the host object answers
        /// to, or the Invoke call fails or reaches a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate();

        /// <summary>
        /// GetLocation (0x60020019) and SetLocation (0x6002001A) form a consecutive pair. The
        /// Location that comes back is a host COM object reached through a runtime callable
        /// wrapper, not a managed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetLocation();
        
        /// <summary>
        /// The argument must be a Location COM object. Because it is marked In, it is handed to the
        /// host and nothing is marshaled back into the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Root location has its own id pair, 0x60020021 and 0x60020022, apart from the plain
        /// location pair, so the two are separate host calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetRootLocation();
        
        /// <summary>
        /// SetRootLocation is marshaled exactly like SetLocation and differs only in DispId.
        /// Swapping the two ids would compile and would set the other location without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRootLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// The multiselect flag travels by value. The bool result is whatever the host returns,
        /// converted by the runtime from the IDispatch result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// UnSelect has DispId 0x6002002B. Unlike Select it takes no flag, but it still returns a
        /// bool from the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnSelect();
        
        /// <summary>
        /// The viewport pair, 0x6002002D and 0x6002002E, has the same getter and setter shape as
        /// the two location pairs and uses Location as its carrier type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetViewport();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// PointF is the host's interface type, as on the page interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// GetChildsAt returns a WindowlessComponentArray. GetFirstChildAt takes the same point and
        /// accuracy but returns a single IWindowlessComponent. Both results are host objects held
        /// through wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);

        /// <summary>
        /// The four coordinate conversions occupy consecutive DispIds 0x60020033 to 0x60020036,
        /// with the rectangle pair first and the point pair after it. Each takes and returns a host
        /// interface object, not a System.Drawing struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF RectangleToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);

        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF RectangleToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);

        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF PointToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);

        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF PointToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);

        /// <summary>
        /// DispId 0x60020037 ends the run of point-based members. Its accuracy argument crosses
        /// IDispatch as the integer value of the HitTestAccuracy member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Same DispId 0x6002003B as the page interface; keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// SetClientBounds is 0x6002003E, three above SetBounds. Both take four floats in Left,
        /// Top, Width, Height order, so a late-bound call chooses between them by this number
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);

        /// <summary>
        /// The last member, 0x6002003F, takes only a point, with no HitTestAccuracy argument,
        /// unlike GetChildsAt. It returns a host component array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
    }
}
