/*
 * Wraps a COM chart part object activated by the CLSID in its Guid; GetType, its only declared
 * member, forwards to that object.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5CED9A13-7F23-3DFB-AEEC-281C473CDA84")]
    public class ChartPartClass : IChartPart, ChartPart, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
