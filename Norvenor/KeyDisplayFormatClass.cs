/*
 * Wraps a natively implemented key display format whose single conversion call turns a value into
 * a string. It can be called either as this class or through IDisplayFormat.
 */
namespace Norvenor {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("CD6F9A9D-160A-311D-81C9-E8B6B8B6B9A1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KeyDisplayFormatClass : global::Norvenor.IKeyDisplayFormat, global::Norvenor.KeyDisplayFormat, global::Norvenor._BaseObject, global::Norvenor._Wrapper, global::Norvenor.IDisplayFormat {
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so it must be a type COM can place in one. The
        /// result comes back as a BSTR that the runtime turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ConvertToString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object value) ;
        
        /// <summary>
        /// Without the new modifier this still hides Object.GetType. The native version runs only
        /// through a KeyDisplayFormatClass reference.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType() ;
        
        /// <summary>
        /// This is the IDisplayFormat route to the same conversion, marshaled identically. It is a
        /// separate extern declaration, so it does not go through the public method.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string Norvenor.IDisplayFormat.ConvertToString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object value) ;
    }
}
