/*
 * Declares a one-member COM dispatch interface that sends any value to the COM object and receives
 * display text back.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("EDCEC462-45E2-36A3-826F-6C3CFDDD2F6D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INumberDisplayFormat
    {
        /// <summary>
        /// The object parameter is marshaled as a VARIANT, so numbers, strings and a null (sent as
        /// an empty VARIANT) all cross. The returned BSTR arrives as a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ConvertToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    }
}
