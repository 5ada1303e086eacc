/*
 * Declares a lookup-only COM dispatch interface over a server-side collection of ILTComponent
 * objects. It checks membership and position by component reference, and it searches by caption or
 * name passed as BSTR strings. None of its members adds or removes items, so building the
 * collection has to happen through some other interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C6B4F590-2CA0-3574-ACEC-F11F144532E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ILTComponentCollection
    {
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Contains([In] [MarshalAs(UnmanagedType.Interface)] ILTComponent value);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743811)]
        int IndexOf([In][MarshalAs(UnmanagedType.Interface)]ILTComponent value);

        /// <summary>
        /// FindByCaption and FindByCaptionLocal are distinct DispIds that take the same string
        /// argument. Which caption each one compares against is decided by the server.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILTComponent FindByCaption([In][MarshalAs(UnmanagedType.BStr)]string Caption);

        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        ILTComponent FindByCaptionLocal([In][MarshalAs(UnmanagedType.BStr)]string Caption);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILTComponent FindByName([In][MarshalAs(UnmanagedType.BStr)]string Name);
    }
}
