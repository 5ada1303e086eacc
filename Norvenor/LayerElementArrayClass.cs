/*
 * Exposes a COM class to .NET: new activates the COM object by the CLSID in the Guid attribute,
 * and its members are reached through the listed interfaces, with GetType as the one member
 * declared here.
 */
namespace Norvenor {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AF1871A8-4C7F-3185-8E4C-06007662D069")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerElementArrayClass : Norvenor.ILayerElementArray, Norvenor.LayerElementArray, Norvenor._BaseObject {

        /// <summary>
        /// Hides Object.GetType only for references typed as this class; an object-typed reference
        /// still gets the runtime type, because Object.GetType is not virtual.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
