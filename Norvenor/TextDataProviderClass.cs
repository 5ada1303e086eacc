/*
 * Declares a managed proxy for a COM class created from the Guid below. Refresh, GetType and the
 * Changed event are extern members served by the native object, and Changed is connected through
 * the event interface named in ComSourceInterfaces.
 */
namespace Norvenor {
    /// <summary>
    /// The ComSourceInterfaces value lists event interface names separated by null characters and
    /// ends with two nulls, so any further interface name goes before that final pair.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EE77FBF6-5C00-3A4E-9ABB-4B1BB0B62776")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.LTComponentEvents\0\0")]
    public class TextDataProviderClass : ITextDataProvider, TextDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider {
        
        /// <summary>
        /// Refresh runs through COM with PreserveSig, so no failure HRESULT is turned into an
        /// exception here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
        
        /// <summary>
        /// Code holding only IDataProvider calls this explicit implementation rather than the
        /// public Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDataProvider.Refresh();

        /// <summary>
        /// Adding a handler goes through the COM event source named above, so the handler runs when
        /// the native object raises Changed.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
