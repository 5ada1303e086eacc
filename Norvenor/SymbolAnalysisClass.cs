/*
 * Wraps a COM analysis component whose members are all extern, with bodies supplied by the
 * runtime. Results are read through GetResultDataSource and the read-only Classifications
 * property. GetResultDataSource is declared twice, once as a public method and once as an explicit
 * IAnalysis implementation. Subscriptions to the Changed event are also handled by the runtime
 * against the COM object.
 */
namespace Norvenor {
    /// <summary>
    /// The ComSourceInterfaces string lists event source interface names, null-separated and ended
    /// by a double null; here it names only LTComponentEvents.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("621685ED-C60C-3717-8432-E8B1DBE93059")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.LTComponentEvents\0\0")]
    public class SymbolAnalysisClass : ISymbolAnalysis, SymbolAnalysis, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IAnalysis {
        
        /// <summary>
        /// Binds for calls on a SymbolAnalysisClass variable; a reference typed as IAnalysis binds
        /// to the explicit implementation below instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDataSource GetResultDataSource();
        
        /// <summary>
        /// The new modifier makes the hiding explicit, and object-typed references still call
        /// System.Object.GetType.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IDataSource IAnalysis.GetResultDataSource();

        /// <summary>
        /// Has only a getter, so callers cannot assign it, and each read calls into the COM object
        /// for the returned interface pointer.
        /// </summary>
        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
