/*
 * Declares a COM class that is imported by its GUID. Its GetType and four properties are extern
 * InternalCall members, so every call, get and set is carried out by the COM component and not by
 * managed code. ExportRoot and the result of GetType cross the boundary as interface pointers,
 * Filename as a BSTR, and ImageDPI and ImageHeight as plain ints.
 */
namespace Norvenor {
    /// <summary>
    /// An image format descriptor with no members of its own. Everything it offers comes through
    /// IImageFormatInfo, XPSImageFormatInfo and _BaseObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("62A911E3-0632-35DB-B915-B627886BCF68")]
    public class XPSImageFormatInfoClass : IImageFormatInfo, XPSImageFormatInfo, _BaseObject {
        /// <summary>
        /// This is declared new, not override, so only calls made through a variable of this
        /// class's type reach the component. A call through a variable typed object still runs
        /// object.GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();

        /// <summary>
        /// The value goes to and from the component as an interface pointer. A late-bound caller
        /// reaches this property through IDispatch by this DispId.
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
        /// The string is converted to a BSTR on every set and back from one on every get. A null
        /// string is passed as a null BSTR.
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
        /// The int is passed as it is, and managed code checks no range on it, so any limit on the
        /// value is up to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This property is likewise passed as a plain int with no managed range check. Its DispId
        /// is the one a late-bound caller uses to reach it.
        /// </summary>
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
