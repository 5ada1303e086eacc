/*
 * Declares a dispatch-only COM interface with one callback, DocumentChanged, which receives a
 * sender marshaled as a VARIANT and event arguments marshaled as an interface pointer.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("07AA9438-4153-38F5-A3DD-742343610852")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IECtlEvents {
        /// <summary>
        /// A caller reaches this method by passing 100991 to IDispatch::Invoke, so the id has to
        /// stay the same on both sides; PreserveSig keeps the declared signature without turning a
        /// failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100991)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DocumentChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.EventArgs e);
    }
}
