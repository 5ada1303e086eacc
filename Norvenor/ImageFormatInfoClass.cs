/*
 * Declares a runtime-callable wrapper for a COM class. Constructing ImageFormatInfoClass makes the
 * runtime create the COM object whose CLSID is in the Guid attribute. Every member is extern, so
 * each property read or write is forwarded to that object and none runs as managed code. The
 * wrapper keeps no fields of its own.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3015B83A-2489-3F95-8BF1-5382380D6035")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ImageFormatInfoClass : IImageFormatInfo, ImageFormatInfo, _BaseObject
    {

        /// <summary>
        /// Declaring GetType here hides object.GetType, which is not virtual. A call through a
        /// variable typed as this class goes to the COM object and comes back as an interface
        /// pointer. A call through an object reference still returns the CLR type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Type GetType();

        /// <summary>
        /// ExportRoot crosses as a COM interface pointer in both directions. A null value is passed
        /// as a null pointer with no managed check.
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
        /// Filename is marshaled as a BSTR in both the getter and the setter.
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
        /// ImageDPI and ImageHeight are plain ints with default marshaling, and each accessor is
        /// its own call into the COM object. The wrapper keeps no copy, so every read asks the
        /// component again.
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
