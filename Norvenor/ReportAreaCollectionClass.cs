/*
 * Wraps a COM collection of report areas that callers change by string key. Add and Remove each
 * take a key and return nothing. As in the other wrappers, every member is an extern forwarded to
 * the COM object.
 */
namespace Norvenor {

    /// <summary>
    /// ClassInterfaceType.None leaves callers to reach the collection only through
    /// IReportAreaCollection, ReportAreaCollection and _BaseObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("54944FFE-D84C-3BE4-825E-28D006DD6CED")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReportAreaCollectionClass : Norvenor.IReportAreaCollection, Norvenor.ReportAreaCollection, Norvenor._BaseObject {

        /// <summary>
        /// Key is marshaled as a BSTR for the call, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Add(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Key);

        /// <summary>
        /// Remove takes its key the same way Add does, as an input-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Remove(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Key);

        /// <summary>
        /// Replaces Object.GetType only for calls made through a ReportAreaCollectionClass
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
