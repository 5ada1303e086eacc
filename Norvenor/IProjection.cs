/*
 * Declares a COM dispatch interface that maps points and rectangles forward with Transform and
 * Transform_2, and back with Retransform and Retransform_2. Each value crosses as a COM interface
 * pointer and the result comes back the same way. All arithmetic happens in the COM object.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface to COM and has to equal the one used by the implementing
    /// COM type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6A21162-C436-38B1-84B3-5828C4038814")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IProjection
    {
        /// <summary>
        /// The four members use consecutive dispatch identifiers. Swapping two identifiers would
        /// make the COM object run the other operation without any compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
        
        /// <summary>
        /// Takes and returns PointF, like Transform, but under its own dispatch identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF Retransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PointF pt);
        
        /// <summary>
        /// Rectangle counterpart of Transform. Both the input and the result are RectangleF objects
        /// passed as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF Transform_2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
        
        /// <summary>
        /// Rectangle counterpart of Retransform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RectangleF Retransform_2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleF rect);
    }
}
