/*
 * Declares a COM-imported data provider coclass. It can be refreshed and raises a Changed event
 * through the LTComponentEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>ExcelDataProviderClass</c> implements the <c>ExcelDataProvider</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), Guid("BB628D51-2E51-33C9-AF11-4CF55EB916C9")]
    public class ExcelDataProviderClass : IExcelDataProvider, ExcelDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider {
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    
        /// <summary>
        /// Calls made through an IDataProvider reference bind to this explicit declaration, while
        /// calls on the class reference bind to the public Refresh above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IDataProvider.Refresh();

        /// <summary>
        /// Handlers added here are connected to the COM object's event source, which is named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
