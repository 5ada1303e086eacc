/*
 * Declares a dispatch-only COM interface over the classes of a classification. It has an integer
 * indexer and SetGenerationMode, which takes a mode and a class count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    [ComImport, Guid("85B326BC-F82C-3CD5-87A8-D9D6AAC91E8C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationClassCollection {
        /// <remarks>[id(0x60020004)]</remarks>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGenerationMode([In] AnalysisClassificationClassGenerationMode Mode, [In] int nClasses);

        /// <summary>
        /// Returns the class at the given index as a COM interface pointer.
        /// </summary>
        AnalysisClassificationClass this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
