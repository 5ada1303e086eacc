/*
 * Declares a late-bound COM dispinterface with one Refresh member, invoked through IDispatch by
 * DispId 0x6002000e, taking no arguments and returning nothing.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D05B7E39-7783-39C7-94B2-08E5004579F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMSSQLDataProvider
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        void Refresh();
    }
}
