namespace Norvenor {
    /// <summary>
    /// Wrapper for the JPEG image-format COM class. It adds no members of its own beyond the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("49127F78-E08C-3F53-B3D1-E5A252F0E878")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class JPGImageFormatInfoClass : global::Norvenor.IImageFormatInfo, global::Norvenor.JPGImageFormatInfo, global::Norvenor._BaseObject {
        
        /// <summary>
        /// This hides object.GetType and is marshalled through COM.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType() ;
    }
}
