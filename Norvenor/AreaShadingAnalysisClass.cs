/*
 * Wraps a COM analysis object: new activates the coclass named by the Guid, and each member is an
 * extern stub forwarded to that object. The result data source is reachable both as a public
 * virtual method and, through an IAnalysis reference, as a separate explicit implementation.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), Guid("DEB333FB-D2A8-3639-AF93-D9600F506684"), ClassInterface(ClassInterfaceType.None)]
    public class AreaShadingAnalysisClass : IAreaShadingAnalysis, AreaShadingAnalysis, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IAnalysis
    {
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSource GetResultDataSource();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataSource IAnalysis.GetResultDataSource();

        /// <summary>
        /// Only an extern getter is declared, so the property is read-only and returns the
        /// classification collection as an interface from the COM object.
        /// </summary>
        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both accessors of Changed are extern, so attaching or detaching a handler goes through
        /// COM interop rather than managed code.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
