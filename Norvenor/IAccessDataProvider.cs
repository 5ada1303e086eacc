using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The interface <c>IAccessDataProvider</c> wraps the COM interface <c>AccessDataProvider Interface</c>.
    /// </summary>
    [ComImport, Guid("36A521AA-8EBF-38AE-8DCE-F13DD0DAEEF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAccessDataProvider {
        /// <remarks>[id(0x6002000e)]</remarks>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
