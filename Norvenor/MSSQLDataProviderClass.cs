/*
 * Wraps a COM data-provider class so managed code can create it by CLSID. All of its members are
 * extern and forward to the COM object.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
    [Guid("E1B27504-8568-33A8-999A-44ED23FC8F9A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MSSQLDataProviderClass : IMSSQLDataProvider, MSSQLDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider
    {
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
        /// <summary>
        /// Callers holding the object as IDataProvider bind to this explicit Refresh rather than
        /// the public one, and both go to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IDataProvider.Refresh();

        /// <summary>
        /// The Changed handlers are connected through the event source named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
