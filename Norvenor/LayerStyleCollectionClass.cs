/*
 * A COM collection class for layer styles: new activates it by the CLSID in the Guid attribute,
 * and its only declared member is a GetType forwarded to the COM object.
 */
namespace Norvenor {
    
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6BF530BD-1B9A-3A38-BD31-CE8C02E98739")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerStyleCollectionClass : Norvenor.ILayerStyleCollection, Norvenor.LayerStyleCollection, Norvenor._BaseObject {

        /// <summary>
        /// Hides the non-virtual Object.GetType only for references typed as this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
