/*
 * Wraps a native selection collection. Every call goes through COM interop to the object created
 * from the class GUID, and no state is kept in this wrapper. Contains and IndexOf take the
 * component as an interface pointer, while Clear and Invert take no arguments.
 */
namespace Norvenor
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EEA7C878-02C2-3ABD-B554-C27C3189C2D2")]
    public class SelectedObjectCollectionClass : ISelectedObjectCollection, SelectedObjectCollection, _BaseObject, _Wrapper
    {
        [DispId(0x60020002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        /// <summary>
        /// The index convention, including the value returned for a component that isn't present,
        /// is set by the native implementation.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        /// <summary>
        /// This hides object.GetType for SelectedObjectCollectionClass references in the same way
        /// as the other wrapper classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Type GetType();
    }
}
