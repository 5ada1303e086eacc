/*
 * Wraps a COM-activated row collection; besides its interfaces, it declares only a GetType that
 * hides Object.GetType on this class type.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, Guid("BF0F2787-DEFB-3A17-8E1D-18BA6987D3B9"), ClassInterface(ClassInterfaceType.None)]
    public class RowCollectionClass : IRowCollection, RowCollection, _BaseObject
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Type GetType();
    }
}
