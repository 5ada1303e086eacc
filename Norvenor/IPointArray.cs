/*
 * Declares a COM dispatch interface over a collection of PointF objects, with one member that
 * removes an entry by position and one that adds an entry.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface to COM and has to equal the one used by the implementing
    /// COM type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9BDC1591-5162-33AE-B617-E3A7FBB64602")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPointArray
    {
        /// <summary>
        /// index is a plain int passed by value. Any bounds checking is done by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Takes no arguments and returns the PointF as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PointF AddNew();
    }
}
