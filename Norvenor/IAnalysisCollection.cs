/*
 * Declares a dispatch-only COM interface for a collection of analyses, with Contains, IndexOf and
 * FindByCaption.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// InterfaceIsIDispatch means every call goes through IDispatch::Invoke using each member's
    /// DispId, so those IDs must match the COM object's. The decimal 1610743809 equals the hex
    /// 0x60020001 shown in the remarks.
    /// </summary>
    [ComImport, Guid("263C023A-7833-38EE-86D9-7AE820316C45"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisCollection {
        /// <remarks>[id(0x60020001)]</remarks>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAnalysis Item);

        /// <remarks>[id(0x60020003)]</remarks>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IAnalysis Item);

        /// <remarks>[id(0x60020004)]</remarks>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalysis FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
    }
}
