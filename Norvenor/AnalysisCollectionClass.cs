/*
 * Exposes a COM collection of analyses through extern members that run in the COM object created
 * under the Guid. Contains and IndexOf take an analysis as an In interface pointer and answer with
 * a bool or an int. FindByCaption sends the caption as a BSTR and returns the matching analysis as
 * an interface pointer. Every membership check and lookup is therefore done by the COM object, not
 * in managed code.
 */
namespace Norvenor {
    /// <summary>
    /// Analyses collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5180325D-6D92-375D-81D1-EC0009C54A38")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisCollectionClass : IAnalysisCollection, AnalysisCollection, _BaseObject {
        
        /// <summary>
        /// Check if the provided analysis is attached.
        /// </summary>
        /// <param name="Item">Analysis to check.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnalysis Item) ;
        
        /// <summary>
        /// Get index of analysis layer in collection.
        /// </summary>
        /// <param name="Item">Item to retrieve index for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnalysis Item) ;
        
        /// <summary>
        /// Find analysis by caption.
        /// </summary>
        /// <param name="Caption">Caption to search for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern IAnalysis FindByCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption) ;
        
        /// <summary>
        /// Hides Object.GetType only for references typed as AnalysisCollectionClass, and returns
        /// what the COM object reports, marshaled as an interface pointer. Unlike the three lookups
        /// above, it has no DispId declared. A caller holding the collection as object still gets
        /// the ordinary runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }
}
