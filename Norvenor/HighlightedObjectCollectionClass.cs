/*
 * Declares a COM-imported coclass for a collection of IWindowlessComponent objects. It offers a
 * membership test, a position lookup and clearing, all forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>HighlightedObjectCollectionClass</c> implements the <c>HighlightedObjectCollection</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACA26627-6964-3EA5-A4B3-9FF48501AEEB")]
    public class HighlightedObjectCollectionClass : IHighlightedObjectCollection, HighlightedObjectCollection, _BaseObject, _Wrapper {
        /// <summary>
        /// The component is passed as an interface pointer, and membership is decided on the COM
        /// side.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// This declaration has no DispId and hides Object.GetType for calls on a
        /// HighlightedObjectCollectionClass reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
