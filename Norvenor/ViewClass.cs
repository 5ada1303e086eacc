/*
 * Declares a COM-imported view class. Creating it with new makes the native object from the CLSID
 * in its Guid attribute, and every member forwards to that object. Its Changed event comes from
 * the LTComponentEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("1A286EF3-3A31-3344-9963-78B4E5B5A0C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
    [ComImport]
    public class ViewClass : IView, View, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
    {
        /// <summary>
        /// Both getters return interface pointers wrapped for managed use, so the data source and
        /// data view they hand back are native objects too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern ViewDataSource GetDataSource();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FilteredDataSource GetDataView();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        /// <summary>
        /// Adding or removing a handler subscribes through the LTComponentEvents connection point.
        /// </summary>
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
