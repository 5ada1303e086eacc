/*
 * Declares a late-bound COM dispatch interface for a collection of runtime licenses. Add passes
 * name, company and key as three BSTR strings, and Clear takes no arguments.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("13F1DEC0-8EEF-310A-970F-61A99AAAC0DE")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRuntimeLicenseCollection
    {
        /// <summary>
        /// The three strings are positional and share one type, so passing them in the wrong order
        /// is not caught before the call reaches the COM object.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add(
            [In, MarshalAs(UnmanagedType.BStr)] string licenseName, 
            [In, MarshalAs(UnmanagedType.BStr)] string licenseCompany, 
            [In, MarshalAs(UnmanagedType.BStr)] string licenseKey);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
#pragma warning restore 1591
