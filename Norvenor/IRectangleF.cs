/*
 * Declares a late-bound COM dispatch interface for a floating-point rectangle object, with point
 * and rectangle containment tests and methods to grow, intersect and move it. No member has a
 * managed body. The runtime sends each call through the object's IDispatch and picks the member by
 * its DispId. Rectangle, point and size arguments are marshaled as COM interface pointers. The
 * managed side holds no shared state, so anything these methods read or change lives in the COM
 * object behind the interface.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The dispatch-only interface type and the Guid together identify the COM interface, and
    /// ComImport tells the runtime the type is defined in COM. The Guid must stay equal to the
    /// identifier on the COM side, or casting a COM object to this interface can fail.
    /// DefaultMember names ToString as the type's default member, which reflection reports through
    /// GetDefaultMembers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C294D02A-7338-35F3-89E1-C2CB22F200EC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("ToString")]
    public interface IRectangleF
    {
        
        /// <summary>
        /// Calls reach the COM member by DispId, not by declaration order, so the numbers may skip,
        /// as they do between Contains_3 and Inflate. Each DispId must match the COM side's value.
        /// The In attribute marshals the point object only from caller to callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
        
        /// <summary>
        /// A dispatch interface cannot overload a name, so each Contains variant is a separate
        /// member with its own name and DispId. This one takes a whole rectangle object instead of
        /// a point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Contains_2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        /// <summary>
        /// Takes the coordinates as two plain floats passed by value, so the caller does not need
        /// to build a point object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Contains_3([System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y);
        
        /// <summary>
        /// Inflate returns nothing, so any effect it has shows only through the rectangle object
        /// itself. Its size argument travels as an interface pointer, like the point and rectangle
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Inflate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SizeF Size);
        
        /// <summary>
        /// Takes the two amounts as separate floats instead of a size object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Inflate_2([System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y);
        
        /// <summary>
        /// Intersect returns void while IntersectsWith returns a bool, so only IntersectsWith gives
        /// the caller a direct answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Intersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IntersectsWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        /// <summary>
        /// Takes the move as two floats, while Offset_2 takes it as a point object; both return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Offset([System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Offset_2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pos);
    }
}
#pragma warning restore 1591
