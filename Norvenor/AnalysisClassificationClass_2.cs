/*
 * Wraps a COM classification object. Each member is extern and runs in the object created under
 * the Guid, and its Classes collection is where class generation is set up.
 */
namespace Norvenor {
    /// <summary>
    /// Analysis classification class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0150BA3F-AED9-3546-BDED-265F9EEA6FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisClassificationClass_2 : IAnalysisClassification, AnalysisClassification, _BaseObject {
        
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        /// <summary>
        /// Only a getter exists, so callers change the classes through the returned collection, for
        /// example with its SetGenerationMode and indexer, and never by assigning a new collection.
        /// </summary>
        public virtual extern global::Norvenor.AnalysisClassificationClassCollection Classes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
