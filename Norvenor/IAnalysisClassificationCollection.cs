/*
 * Declares a dispatch-only COM interface for reaching the host's analysis classifications, either
 * by classification type or by integer position; it has no managed implementation, so each call is
 * forwarded to the host object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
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

        /// <summary>
        /// The valid index range is set by the host, so check an index against the collection
        /// before using it.
        /// </summary>
        AnalysisClassification this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
