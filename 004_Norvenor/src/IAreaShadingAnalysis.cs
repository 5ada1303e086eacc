namespace Norvenor {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[ComImport(), Guid("721FBCDF-0062-3F41-8510-DCB982CD2495"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IAreaShadingAnalysis {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDataSource GetResultDataSource();
}
}
