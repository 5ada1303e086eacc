/*
 * Lets managed code create the base component through COM and listen for its changes. Members have
 * no managed body and are dispatched by the runtime to the COM object.
 */
namespace Norvenor {
    /// <summary>
    /// Wrapper for the base component. Its only event source is LTComponentEvents, so subscribe to
    /// Changed through LTComponentEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::Norvenor.LTComponentEvents))]
    [System.Runtime.InteropServices.GuidAttribute("7AFCFD15-179B-3CC6-9D2D-2FC2AE686FA9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LTComponentClass : global::Norvenor.ILTComponent, global::Norvenor.LTComponent, global::Norvenor.LTComponentEvents_Event, global::Norvenor._BaseObject, global::Norvenor._Wrapper, global::Norvenor.IDocumentProperty {
        
        /// <summary>
        /// This hides object.GetType with a COM-marshalled call.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;

        /// <summary>
        /// Adding a handler makes the runtime connect to the object's LTComponentEvents source, and
        /// removing the handler disconnects it.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
