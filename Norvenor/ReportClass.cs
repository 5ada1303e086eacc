/*
 * Wraps a COM-activated report object: the runtime creates it by its class GUID and routes calls
 * and the Changed event through the listed interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Norvenor;

namespace Norvenor
{
    [ComImport, Guid("3ED8532C-3396-3AE8-85B6-8048A8B4152B"), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ReportClass : IReport, Report, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();

        /// <summary>
        /// Subscribing connects the handler to the native event source.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
