/*
 * Wraps a natively implemented component collection that answers membership, position and lookup
 * queries for ILTComponent items. Lookups go by caption, by local caption or by name. Every query
 * is extern and is answered entirely by the native object, and the results are returned without
 * exception translation.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("39F8BAEA-8FB2-35F0-A70C-17B7393AA463")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LTComponentCollectionClass : global::Norvenor.ILTComponentCollection, global::Norvenor.LTComponentCollection, global::Norvenor._BaseObject, global::Norvenor._Wrapper {
        
        /// <summary>
        /// Contains passes the component In as an interface pointer and returns the native boolean
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] global::Norvenor.ILTComponent value) ;
        
        /// <summary>
        /// IndexOf returns the native integer directly. What value it gives for a component that is
        /// absent is decided by the native side, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] global::Norvenor.ILTComponent value) ;
        
        /// <summary>
        /// FindByCaption marshals the caption as a BSTR and returns an ILTComponent interface,
        /// which the runtime wraps. The result for a caption with no match comes from the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.ILTComponent FindByCaption([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Caption) ;
        
        /// <summary>
        /// FindByCaptionLocal is declared identically to FindByCaption. The two differ only in the
        /// native member they reach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.ILTComponent FindByCaptionLocal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Caption) ;
        
        /// <summary>
        /// FindByName has the same BSTR-in, interface-out shape as the caption lookups but takes a
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.ILTComponent FindByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name) ;
        
        /// <summary>
        /// This hides Object.GetType for callers holding an LTComponentCollectionClass reference.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;
    }
}
