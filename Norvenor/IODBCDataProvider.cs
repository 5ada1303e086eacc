/*
 * Declares a COM dispatch interface with two members, a refresh and a dialog call that returns
 * text. Both are carried out by the COM object.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("70DBBFA9-735C-341F-8C34-1905DC0B37BF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IODBCDataProvider
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing comes back to the caller through this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// hwnd is declared as int, so a handle held as IntPtr, such as Control.Handle, has to be
        /// converted with ToInt32 before it is passed. The BSTR result becomes a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DisplayConnectionDialog([System.Runtime.InteropServices.InAttribute()] int hwnd);
    }
}
