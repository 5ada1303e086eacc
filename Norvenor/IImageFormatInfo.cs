/*
 * Declares a late-bound COM dispatch interface that describes an image export: the root component
 * to export, the target file name, the resolution and the image height. It is embedded by its type
 * identifier, so calls go through IDispatch using the listed dispatch ids rather than a vtable
 * layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComImport]
    [TypeIdentifier]
    [Guid("E792AF64-D8A9-3172-819D-4AB9C8BE3C8A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IImageFormatInfo
    {
        /// <summary>
        /// Each accessor carries the same DispId as its property, because dispatch resolves get and
        /// put by that id alone.
        /// </summary>
        [DispId(1610743808)]
        ILTComponent ExportRoot
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Filename crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(1610743810)]
        string Filename
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// ImageDPI and ImageHeight are plain ints, marshaled without extra attributes.
        /// </summary>
        [DispId(1610743812)]
        int ImageDPI
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }

        [DispId(1610743815)]
        int ImageHeight
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
    }
}
