using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// One class of a classification. A bound is a VARIANT: null (empty) marks an open end.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationClass {
        object RangeFrom {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object RangeTo {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
