namespace Norvenor
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("C4EC3B17-E8A9-3AB1-8262-67B5014F5D46")]
    public class AnalysisClassificationClassCollectionClass : Norvenor.IAnalysisClassificationClassCollection, 
        AnalysisClassificationClassCollection, Norvenor._BaseObject
    {
        /// <summary>
        /// Both arguments are marked In, so nothing comes back through them. The mode crosses COM
        /// as its enum integer, and nClasses as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGenerationMode([global::System.Runtime.InteropServices.In()] Norvenor.AnalysisClassificationClassGenerationMode Mode, [global::System.Runtime.InteropServices.In()] int nClasses);
        
        /// <summary>
        /// The same GetType hiding as in the other imported classes; calls through object still
        /// reach Object.GetType.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassificationClass this[int index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
