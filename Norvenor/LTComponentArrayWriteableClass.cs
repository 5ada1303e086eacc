/*
 * Wraps a natively implemented component array that also accepts additions. It can be used as an
 * ILTComponentArray as well as through its writeable interface.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("06F579F0-ADC4-36E5-A329-01F508CA629B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LTComponentArrayWriteableClass : global::Norvenor.ILTComponentArrayWriteable, global::Norvenor.LTComponentArrayWriteable, global::Norvenor._BaseObject, global::Norvenor.ILTComponentArray {
        
        /// <summary>
        /// Add passes the component In as an interface pointer and returns nothing. The native
        /// signature is kept, so no HRESULT is turned into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] global::Norvenor.ILTComponent value) ;
        
        /// <summary>
        /// This hides Object.GetType only for callers holding an LTComponentArrayWriteableClass
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;
    }
}
