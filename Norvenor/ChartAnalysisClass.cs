/*
 * Exposes a COM chart analysis object through extern stubs, and new activates it by the CLSID in
 * the Guid. GetResultDataSource exists both as a public virtual method and as a separate explicit
 * IAnalysis implementation that is reached only through that interface.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), Guid("672C048E-C4AD-30D6-900A-F03B957B8049")]
    public class ChartAnalysisClass : IChartAnalysis, ChartAnalysis, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IAnalysis
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSource GetResultDataSource();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataSource IAnalysis.GetResultDataSource();

        /// <summary>
        /// The getter is the property's only accessor, and it returns the classifications as an
        /// interface pointer wrapped by the runtime.
        /// </summary>
        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Subscribing to Changed runs the extern add accessor, so the runtime's COM interop
        /// handles event registration.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
