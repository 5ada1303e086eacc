/*
 * Declares a COM dispatch interface for an element that can read and write three Location values,
 * set its bounds, be selected, be hit-tested and convert points and rectangles. Every member is
 * reached through IDispatch by its dispatch identifier. All geometry crosses the boundary as COM
 * interface pointers. Getters and setters are separate calls, so reading a value and writing it
 * back costs two round trips. ImageElementClass declares public members with these same
 * identifiers, plus one of its own in place of ShowPageSettingsDialog.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface to COM and has to equal the one used by the COM type that
    /// implements it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("678E5823-273D-3119-B159-2536F8683509")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPaper
    {
        /// <summary>
        /// The container goes across as an interface pointer. The bool answer is produced entirely
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanInsertInto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWindowlessComponent container);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Focus();
        
        /// <summary>
        /// Like Focus, this reports nothing back through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate();
        
        /// <summary>
        /// Returns a Location object marshaled as an interface, not a copy held in managed memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetLocation();
        
        /// <summary>
        /// The parameter has the same name as its type, Location. Inside this signature, the name
        /// refers to the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// Uses its own dispatch identifier, distinct from GetLocation, so the two are separate
        /// calls on the COM side even though both return Location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetRootLocation();
        
        /// <summary>
        /// Counterpart of GetRootLocation. Writing one Location value does not involve the others
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRootLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// multiselect is sent as a Boolean. The bool returned is whatever the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        /// <summary>
        /// Takes no flag, unlike Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnSelect();
        
        /// <summary>
        /// A third Location value with its own getter and setter pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Location GetViewport();
        
        /// <summary>
        /// Counterpart of GetViewport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Location);
        
        /// <summary>
        /// The point is passed as an interface pointer. accuracy has no MarshalAs override, so it
        /// uses the default marshaling for its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Takes the same point and accuracy as HitTest, but returns a WindowlessComponentArray
        /// object instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetChildsAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);

        /// <summary>
        /// The rectangle goes out and comes back as interface pointers. The conversion itself
        /// happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF RectangleToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);

        /// <summary>
        /// Same shape as RectangleToScreen but under a different dispatch identifier, so the COM
        /// object performs a different conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF RectangleToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF value);

        /// <summary>
        /// Point form of RectangleToScreen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF PointToScreen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);

        /// <summary>
        /// Point form of RectangleToParent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF PointToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF value);

        /// <summary>
        /// Takes the same inputs as GetChildsAt, but yields one IWindowlessComponent instead of an
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IWindowlessComponent GetFirstChildAt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF Location, [System.Runtime.InteropServices.InAttribute()] HitTestAccuracy accuracy);
        
        /// <summary>
        /// Arguments are in the order Left, Top, Width, Height, so a caller holding edges has to
        /// subtract. For example, left 10 and right 110 give Width 100, and top 20 and bottom 80
        /// give Height 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Takes the same four floats in the same order as SetBounds, but under a separate dispatch
        /// identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClientBounds([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);

        /// <summary>
        /// Takes only a point, with no accuracy argument, unlike GetChildsAt and GetFirstChildAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WindowlessComponentArray GetAllElementsAtLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);

        /// <summary>
        /// Takes no arguments and returns the COM object's Boolean result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowPageSettingsDialog();
    }
}
