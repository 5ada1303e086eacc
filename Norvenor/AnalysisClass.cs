namespace Norvenor
{
    /// <summary>
    /// Same imported-class pattern as the data provider: created through COM by Guid, and raising
    /// events through the named event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4DB05FD0-E2AF-334A-8FCF-C41F5EB0BCC5")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(
        ("Norvenor.LTComponentEvents\0\0"))]
    public class AnalysisClass : Norvenor.IAnalysis, Analysis, 
        LTComponentEvents_Event, Norvenor._BaseObject, Norvenor._Wrapper, Norvenor.ILTComponent, 
        Norvenor.IDocumentProperty
    {
        /// <summary>
        /// Returns the analysis output as an IDataSource, marshaled as an interface pointer from
        /// the COM object. The DispId is fixed by the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IDataSource GetResultDataSource();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
