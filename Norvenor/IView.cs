/*
 * Binds a COM dispatch interface that hands out two objects from a view, its data source and a
 * filtered data view, each wrapped by the runtime.
 */
namespace Norvenor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("9623CA91-07B6-3581-92B0-093631F82D50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IView
    {
        /// <summary>
        /// Each call is routed by its dispatch id, so that number, not the method name, decides
        /// which member of the COM object runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewDataSource GetDataSource();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FilteredDataSource GetDataView();
    }
}
