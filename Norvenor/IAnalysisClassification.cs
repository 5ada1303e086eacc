using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// One classification of an analysis; its classes hold the value ranges.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassification {
        AnalysisClassificationClassCollection Classes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
