/*
 * Declares a late-bound COM dispinterface over a collection of maps, invoked through IDispatch by
 * DispId. FindByCaption takes a caption marshaled as a BSTR and returns a Map interface pointer,
 * and Refresh takes no arguments.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("3F07DD87-B24E-3772-A910-F37180141B40")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMapCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        Map FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        void Refresh();
    }
}
