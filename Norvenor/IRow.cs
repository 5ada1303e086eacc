/*
 * Declares a late-bound COM dispatch interface that reads and writes a row's values by integer
 * column index, with values crossing as COM VARIANTs.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D67BCE2E-6D59-39A5-81AD-E6E46E6D486E")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRow
    {
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. GetValue therefore returns a
        /// boxed managed value, or null for an empty variant, and SetValue accepts any value the
        /// marshaler can convert to a VARIANT.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In] int columnIndex);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValue(
            [In] int columnIndex,
            [In, MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// Returns a column's value as a BSTR string instead of a VARIANT.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string GetStringValue([In] int columnIndex);
    }
}
#pragma warning restore 1591
