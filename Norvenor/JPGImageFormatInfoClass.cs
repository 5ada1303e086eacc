/*
 * Exposes a COM-created JPEG format object to managed code. Constructing the class asks the
 * runtime to create the COM object registered under its GUID, and every member is an extern
 * runtime call forwarded to that object. No state is held on the managed side: each property read
 * queries the COM object and each write passes the value straight through. MarshalAs attributes
 * fix how each value crosses the boundary.
 */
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

        /// <summary>
        /// The DispId links this property to the dispatch member with the same number, which
        /// late-bound callers use. The component crosses the boundary as an interface pointer in
        /// both directions, and the getter and setter are separate runtime calls.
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
        /// <summary>
        /// Filename is marshalled as a BSTR both ways, so the string is converted between the
        /// managed and COM forms on every get and set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ImageDPI and ImageHeight have no MarshalAs, so each int passes as a plain 32-bit value
        /// with no range check on the managed side.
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
