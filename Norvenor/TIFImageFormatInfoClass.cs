/*
 * Declares a managed proxy for a COM class. Constructing it with new asks COM to activate the
 * class registered under the Guid below, and each member is an extern InternalCall stub whose work
 * the runtime forwards to that native object. The managed object keeps no copy of ExportRoot,
 * Filename, ImageDPI or ImageHeight, so every read and write is a call into native code.
 */
namespace Norvenor {
    /// <summary>
    /// This type declares no members of its own beyond GetType; format settings come only through
    /// the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DE5C338-6397-3F14-A5BF-51E07F8524D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TIFImageFormatInfoClass : IImageFormatInfo, TIFImageFormatInfo, _BaseObject {
        
        /// <summary>
        /// Declared with new, so it hides Object.GetType only where the static type is this class.
        /// PreserveSig keeps the native return as the direct result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();

        /// <summary>
        /// One DispId serves both accessors. IDispatch callers choose get or set through the invoke
        /// flags, not through a second number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned managed string is copied into a BSTR for the duration of the call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// These accessors have no PreserveSig, so the native getter and setter each return an
        /// HRESULT. A failing HRESULT is thrown as a managed exception rather than handed back to
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern int ImageHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
