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

    /// <summary>
    /// SetGenerationMode takes the mode and a class count together in one call, so the count
    /// travels with the mode it is meant for.
    /// </summary>
    [ComImport, Guid("85B326BC-F82C-3CD5-87A8-D9D6AAC91E8C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationClassCollection {
        /// <remarks>[id(0x60020004)]</remarks>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGenerationMode([In] AnalysisClassificationClassGenerationMode Mode, [In] int nClasses);

        AnalysisClassificationClass this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The lookup is keyed by AnalysisClassificationType and returns a single
    /// AnalysisClassification.
    /// </summary>
    [ComImport, Guid("2AADEA90-0C14-3321-B606-4499039FCAC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationCollection {
        /// <remarks>[id(0x60020001)]</remarks>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AnalysisClassification FindByAnalysisClassificationType([In] AnalysisClassificationType type);

        AnalysisClassification this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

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
