/*
 * Declares a COM dispatch interface whose only member adds an ILTComponent to a server-side array.
 * The component is passed as an interface pointer through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8C684AEE-DCCD-3862-B97E-9386C7F952A6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILTComponentArrayWriteable
    {
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] ILTComponent value);
    }
}
