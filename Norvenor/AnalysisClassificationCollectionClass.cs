namespace Norvenor {
    /// <summary>
    /// Classifications collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12D0EED3-5F06-3ABB-AD27-ED729164C2F8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisClassificationCollectionClass : IAnalysisClassificationCollection, AnalysisClassificationCollection, _BaseObject {
        
        /// <summary>
        /// Find classification by type.
        /// </summary>
        /// <param name="type">Type to search for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern AnalysisClassification FindByAnalysisClassificationType([System.Runtime.InteropServices.InAttribute()] Norvenor.AnalysisClassificationType type) ;
        
        /// <summary>
        /// Like every imported GetType, this hides Object.GetType. Which method runs depends on
        /// the static type of the reference used for the call, not on the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassification this[int index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
