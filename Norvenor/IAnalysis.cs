using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The interface <c>IAnalysis</c> wraps the COM interface <c>Analysis Interface</c>.
    /// </summary>
    [ComImport, Guid("3FCA9D08-6653-37BE-BB9C-3C6C861C8944"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysis {
        /// <summary>
        /// The method <c>GetResultDataSource</c> gets a data source with result data for the analysis.
        /// </summary>
        /// <returns>Returns the data source for the analysis result data.</returns>
        /// <remarks>[id(0x6002000c)]</remarks>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataSource GetResultDataSource();

        AnalysisClassificationCollection Classifications {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
