/*
 * Binds a COM dispatch interface with one parameterless call that asks the underlying COM object
 * to refresh.
 */
namespace Norvenor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("8AADC6C2-0DD3-379E-994C-34023E216937")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITextDataProvider
    {
        /// <summary>
        /// Invoked by dispatch id, so this number must match the one the COM object publishes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Refresh();
    }
}
