/*
 * Declares the COM class whose read-write properties carry image export settings: the component to
 * export, a file name, a DPI value and an image height. Because it implements IImageFormatInfo, a
 * caller can fill in an instance and pass it to ExportClass.ExportImage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>GeoTIFImageFormatInfoClass</c> implements the <c>GeoTIFImageFormatInfo</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("023E0D54-4AA2-312D-B85F-67E514CCD585")]
    public class GeoTIFImageFormatInfoClass : IGeoTIFImageFormatInfo, GeoTIFImageFormatInfo, _BaseObject, IImageFormatInfo {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();

        /// <summary>
        /// The get and set accessors share dispatch id 0x60020000, and the IDispatch invoke kind
        /// tells them apart. Ids 1610743809, 1610743811, 1610743813 and 1610743814 are not used
        /// here, so keep the listed numbers unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            // These accessors lack PreserveSig, so the runtime turns a failing HRESULT into an
            // exception, unlike the methods above.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The component is passed as a COM interface pointer.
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
            // The name crosses as a BSTR, and a null string becomes a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a plain int, so values pass unchanged with no range check on this side.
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
        /// Dispatch id 1610743815 is 0x60020007.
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
