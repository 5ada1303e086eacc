/*
 * Declares a late-bound COM dispatch interface with a single member, SetReportItem. It passes a
 * Report object as a COM interface pointer together with a BSTR key and returns a bool.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("6F330754-1351-3AB3-B269-10E4B5843763")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportCollection
    {
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetReportItem(
            [In, MarshalAs(UnmanagedType.Interface)] Report Report,
            [In, MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
#pragma warning restore 1591
