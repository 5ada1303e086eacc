/*
 * Declares a COM dispatch interface that exposes only Clear. The server invokes it through its
 * DispId with no arguments and no result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComImport]
    [Guid("5589046C-07AE-3641-899A-4A5D71A2D9E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ILTPropBag
    {
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Clear();
    }
}
