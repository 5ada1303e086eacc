/*
 * Wraps a COM-activated report collection whose SetReportItem passes a report interface and a BSTR
 * key to the native object and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Norvenor;

namespace Norvenor
{
    /// <summary>
    /// With ClassInterface None, COM clients see no generated class interface, only the implemented
    /// interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2AB6E2EA-86C2-3209-A227-8687F9100118")]
    public class ReportCollectionClass : IReportCollection, ReportCollection, _BaseObject
    {
        // Methods
        [DispId(0x60020002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetReportItem([In, MarshalAs(UnmanagedType.Interface)] Report Report, [In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
