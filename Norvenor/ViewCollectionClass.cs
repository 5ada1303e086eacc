/*
 * Declares a COM-imported collection of View objects. Lookups by item, name or caption all run in
 * the native object, and the managed side only marshals the arguments and results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("BD3BE17F-B88E-38D9-9B9D-B4D934DEAB8D")]
    public class ViewCollectionClass : IViewCollection, ViewCollection, _BaseObject
    {
        /// <summary>
        /// Contains and IndexOf take the View as a COM interface pointer rather than as a managed
        /// object.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In][MarshalAs(UnmanagedType.Interface)] View Item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern int IndexOf([In][MarshalAs(UnmanagedType.Interface)] View Item);
        /// <summary>
        /// The name is converted to a BSTR for the call. The View found comes back as an interface
        /// pointer wrapped for managed use, and FindByCaption works the same way with its caption.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern View FindByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View FindByCaption([In][MarshalAs(UnmanagedType.BStr)] string Caption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Type GetType();
    }
}
