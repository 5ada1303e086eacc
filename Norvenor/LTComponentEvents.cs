/*
 * Declares the dispatch-only event interface whose single Changed notification carries a sender
 * and an LTComponentChangedArgs.
 */
namespace Norvenor {
    
    
    /// <summary>
    /// Because the interface is IDispatch only, the event source invokes Changed late-bound by its
    /// DispId rather than through a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("999C85EA-E2F6-37B6-937E-0B0B011C9718")]
    public interface LTComponentEvents {
        
        /// <summary>
        /// A sink is matched to this event by DispId 100001, so that number has to stay fixed. The
        /// sender arrives as a VARIANT and the arguments as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100001)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Changed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] global::Norvenor.LTComponentChangedArgs e) ;
    }
}
