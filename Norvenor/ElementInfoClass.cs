namespace Norvenor {


    // Run-time Type: Norvenor.ElementInfoClass
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AC4DC150-9751-3744-B90D-2C692DC5B598")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElementInfoClass : IElementInfo, ElementInfo, _BaseObject {
        //
        // Summary:
        //     Gets the System.Type instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }


}
