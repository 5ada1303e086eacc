namespace Norvenor {


    // Run-time Type: Norvenor.EMFImageFormatInfoClass
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2151E45E-6E8E-36AE-B955-6A77E8DCD355")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EMFImageFormatInfoClass : IImageFormatInfo, EMFImageFormatInfo, _BaseObject {
        //
        // Summary:
        //     Gets the System.Type instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }


}
