/*
 * Declares a one-method COM dispatch interface that turns a value into display text. The value
 * travels as a VARIANT and the text comes back as a BSTR mapped to string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F617717D-CBB6-383D-8746-9C578690A666")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IKeyDisplayFormat
    {
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string ConvertToString([In][MarshalAs(UnmanagedType.Struct)]object value);
    }
}
