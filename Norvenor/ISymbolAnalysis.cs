/*
 * Binds a late-bound COM dispatch interface from which a caller fetches a result data source, with
 * the runtime forwarding the call through IDispatch by dispatch id.
 */
namespace Norvenor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1848FB18-7686-3185-B604-0D1180D57A13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISymbolAnalysis
    {
        /// <summary>
        /// The returned object arrives as a COM interface pointer and is wrapped by the runtime
        /// before the caller receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataSource GetResultDataSource();
    }
}
