/*
 * Wraps a natively implemented component array whose only declared member is a native GetType.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B1CABD85-E835-3BAC-93A2-09C621E7C73B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LTComponentArrayClass : global::Norvenor.ILTComponentArray, global::Norvenor.LTComponentArray, global::Norvenor._BaseObject {
        
        /// <summary>
        /// This hides Object.GetType, so the native method runs only through an
        /// LTComponentArrayClass reference.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;
    }
}
