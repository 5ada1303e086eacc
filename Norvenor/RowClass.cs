/*
 * Wraps a COM-activated row whose cells are read and written by integer column index, either as
 * VARIANT-marshalled objects or, for reads, as strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Norvenor;

namespace Norvenor
{
    [ClassInterface(ClassInterfaceType.None), Guid("CA6BB517-15CD-30CF-A2F9-B3FD3AB4D4C9"), ComImport]
    public class RowClass : IRow, Row, _BaseObject
    {
        // Methods
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] int columnIndex);
        /// <summary>
        /// The value travels as a VARIANT, so a boxed int, for example, crosses as a four-byte
        /// integer variant.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In] int columnIndex, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Returns the cell as a managed string copied from a BSTR, rather than as GetValue's
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern string GetStringValue([In] int columnIndex);
        /// <summary>
        /// This shares its name with Object.GetType, so a call through a RowClass reference binds
        /// to this extern instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
