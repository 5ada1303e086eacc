/*
 * A COM layer style class: new activates it by the CLSID in the Guid attribute, and the only
 * member declared here is a GetType forwarded to the COM object.
 */
namespace Norvenor {
    using System.Runtime.InteropServices;
    
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("53AEE097-01E7-369A-9BFF-BA878D307393")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerStyleClass : Norvenor.ILayerStyle, Norvenor.LayerStyle, Norvenor._BaseObject {

        /// <summary>
        /// Hides the non-virtual Object.GetType only for references typed as this class; through an
        /// object reference the runtime type is still returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
