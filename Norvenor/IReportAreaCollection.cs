/*
 * Declares a late-bound COM dispatch interface that adds and removes entries by a string key, with
 * each key marshaled as a COM BSTR.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("06FB6949-26E7-32A1-9E50-4A72623BCD25")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportAreaCollection
    {
        /// <summary>
        /// Add and Remove both return nothing, so the caller gets no result for a key. Both take
        /// the string In-only, so it is passed only from caller to callee.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
#pragma warning restore 1591
